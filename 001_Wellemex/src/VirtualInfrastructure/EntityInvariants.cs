/*
 * Declares two rule markers nested in an abstract class. ErrorOrReturnValueIsNull may tag only
 * interfaces, and its Validate reads a MethodInvocation's Error and ReturnValue.
 * ReferentiallyIdentifiable may tag classes or interfaces, and its Validate takes any object.
 */
using System;

namespace VirtualInfrastructure {
  public abstract class EntityInvariants {
    [AttributeUsage(AttributeTargets.Interface)]
    public class ErrorOrReturnValueIsNull : Attribute {
      public static void Validate(MethodInvocation method) {
        var error = method.Error;
        var returnValue = method.ReturnValue;
        if (method.ReturnValue == null) {
          error = method.Error;
        }
      }
    }

    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Interface)]
    public class ReferentiallyIdentifiable : Attribute {
      public static void Validate(object obj) {
      }
    }
  }
}
