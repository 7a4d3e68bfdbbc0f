/*
 * Declares the visitor pairing, where a visitable object passes itself to a visitor that has one
 * Accept overload for each of seven value kinds. It also declares contracts for holding a
 * transport, for comparing and cloning values, and for exposing a key.
 */
namespace VirtualInfrastructure
{
	using WellemexSupport;
	using System.Diagnostics.CodeAnalysis;

	#region Accept/Visitor

	internal interface ILanriraVisitable
	{
		void Visit(ILanriraVisitor visitor);
	}

	public interface ILanriraVisitor
	{
      void Accept(OptionalValue value);
      void Accept(FaultObject value);
      void Accept(PropertyPath value);
      void Accept(ManagedObject value);
      void Accept(DataObject value);
      void Accept(ArrayObject value);
      void Accept(MethodName value);
	}

	#endregion

	internal interface IVIObject
	{
		Transport _Transport { get; set; }
	}

	public interface IValueEssential
	{
		bool IsEquivalent(object other);
		object ValueClone();
	}

	public interface Identifiable
	{
		string Key { get; }
	}
}
