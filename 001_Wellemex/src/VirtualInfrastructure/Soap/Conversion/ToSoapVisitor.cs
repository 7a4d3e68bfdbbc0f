/*
 * Converts LANRIRA objects into SOAP stub objects. The static ToSoap entry dispatches on runtime
 * type: visitable objects get a fresh visitor whose Accept overload builds the result, while
 * enums, types, dates and plain values are mapped directly. Data and fault objects are copied
 * field by field through the context's field map. Each field recurses into ToSoap with the target
 * field's type, so nested objects and arrays convert depth-first. A visitor instance serves one
 * conversion and holds its result.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using WellemexSupport;

namespace VirtualInfrastructure.Soap.Conversion
{
	internal class ToSoapVisitor : ILanriraVisitor
	{
		public static readonly object[] EMPTY_OBJECT_ARRAY = new object[0];

		private ConvertContext _context;
		private System.Type _resultType;
		private object _result;
		private SoapNameMap _nameMap;

		private ToSoapVisitor()
		{
		}

		public static object ToSoap(ConvertContext context, object lanriraObj,
		   System.Type soapType)
		{
			if (lanriraObj == null)
			{
				return null;
			}
			object v = null;

			if (lanriraObj is ILanriraVisitable)
			{
				ToSoapVisitor visitor = new ToSoapVisitor(context, soapType);
				((ILanriraVisitable)lanriraObj).Visit(visitor);
				return visitor.Result;
			}
			else if (lanriraObj is System.Enum)
			{
				// Enums are re-parsed by member name, ignoring case, into the SOAP enum type the
				// name map gives; a name missing from that type makes Enum.Parse throw.
				System.Type st = context.NameMap.ToSoapType(lanriraObj.GetType());
				string strValue = lanriraObj.ToString();
				v = System.Enum.Parse(st, strValue, true);
			}
			else if (lanriraObj is System.Type)
			{
				v = context.NameMap.ToSoapTypeName((System.Type)lanriraObj);
			}
			else if (lanriraObj is System.DateTime)
			{
				// DateTime values are always sent as UTC.
				v = ((System.DateTime)lanriraObj).ToUniversalTime();
			}
			else
			{
				// null, System.ValueType, System.String
				context.VIDebug.Assert(lanriraObj == null || lanriraObj is ValueType ||
				   lanriraObj is string || lanriraObj is OptionalValue);
				v = lanriraObj;
			}
			return v;
		}

		private ToSoapVisitor(ConvertContext context, System.Type soapType)
		{
			// A null or object target leaves _resultType null, meaning no constraint, so the
			// Accept overloads fall back to the mapped type of the value itself.
			if (soapType != null && !(typeof(object).Equals(soapType)))
			{
				_resultType = soapType;
			}
			_context = context;
			_nameMap = _context.NameMap;
		}

		public object Result
		{
			get
			{
				return _result;
			}
		}

		#region ILanriraVisitor Members

		void ILanriraVisitor.Accept(ArrayObject value)
		{
			System.Type elemType = value.ElementType;
			System.Type soapElementType = null;
			if (elemType == null)
			{
				soapElementType = typeof(object);
			}
			else if ((typeof(string[]).Equals(_resultType)))
			{
				soapElementType = typeof(string);
			}
			else
			{
				soapElementType = _nameMap.ToSoapType(elemType);
			}
			_context.VIDebug.Assert(soapElementType != null);
			System.Array result = System.Array.CreateInstance(soapElementType, value.Count);
			ResolveArrayObject(value, result);
			_result = result;
		}

		void ILanriraVisitor.Accept(DataObject value)
		{
			// With a string target, an identifiable data object is sent as its key instead of a
			// copy; a non-identifiable one asserts and leaves the result null.
			if (typeof(System.String).Equals(_resultType))
			{
				if (value != null)
				{
					Identifiable idValue = value as Identifiable;
					if (idValue != null)
					{
						object id = idValue.Key;
						_result = id;
					}
					else
					{
						_context.VIDebug.Assert(false, "DataObject is not Identifiable");
					}
				}
			}
			else
			{
				System.Type soapType = _nameMap.ToSoapType(value.GetType());
				object soapObj = VIObject.ConstructObject(soapType, null);
				ProcessProperties(value, soapObj);
				_result = soapObj;
			}
		}

		void ILanriraVisitor.Accept(FaultObject value)
		{
			System.Type soapType = _nameMap.ToSoapType(value.GetType());
			// When the expected type cannot hold this fault's SOAP type and maps back to
			// LocalizedMethodFault, the fault and its message are wrapped in one, which is then
			// copied into an instance of the expected type.
			if ((_resultType != null) && !(_resultType.IsAssignableFrom(soapType)))
			{
				System.Type type = _nameMap.ToLanriraType(_resultType);
				if ((typeof(LocalizedMethodFault)).Equals(type))
				{
					LocalizedMethodFault fault = new LocalizedMethodFault();
					fault.Fault = value;
					fault.LocalizedMessage = value.Message;
					object soapObj = VIObject.ConstructObject(_resultType, null);
					ProcessProperties(fault, soapObj);
					_result = soapObj;
				}
				else
				{
					_context.VIDebug.Assert(false, "Mapping to unknown fault type " + _resultType.FullName + " from type " + value.GetType().FullName);
				}
			}
			else
			{
				object soapObj = VIObject.ConstructObject(soapType, null);
				ProcessProperties(value, soapObj);
				_result = soapObj;
			}
		}

		void ILanriraVisitor.Accept(ManagedObject value)
		{
			// Managed objects are sent as a reference rather than copied; the reference visits
			// this same visitor, so the result is whatever that visit sets.
			ManagedObjectReference moRef = new ManagedObjectReference(value);
			moRef.Visit(this);
		}

		/// <summary>
		/// Serialize a MethodName to its soap method name.
		/// </summary>
		/// <param name="value">A MethodName instance to serialize</param>
		void ILanriraVisitor.Accept(MethodName value)
		{
			SoapMethodInfo methodInfo = _context.MethodMap.GetSoapMethodInfo(value);
			if (methodInfo != null)
			{
				_result = methodInfo.MethodName;
			}
			else
			{
				_context.VIDebug.Assert(false, "Method " + value.ToString() + " could not be mapped to soap method name.");
				_result = null;
			}
		}

		void ILanriraVisitor.Accept(PropertyPath value)
		{
			_result = value.Value;
		}

		void ILanriraVisitor.Accept(OptionalValue value)
		{
			_result = value.Value;
			// The wrapped value converts against the same target type, so an optional enum or date
			// is treated like a bare one.
			_result = ToSoap(_context, _result, _resultType);
		}

		#endregion

		private void ProcessProperties(object src, object dst)
		{
			if (src == null || dst == null)
			{
				_context.VIDebug.Assert(false, "Cannot process null object");
				return;
			}
			System.Type srcType = src.GetType();
			System.Type dstType = dst.GetType();
			FieldMapping[] pairs = _context.FieldMap.GetOrCreate(srcType, dstType);
			foreach (FieldMapping pair in pairs)
			{
				FieldInfo csField = pair.CsField;
				FieldInfo soapField = pair.SoapField;
				FieldInfo soapSpecified = pair.SoapSpecified;
				bool setValue = true;
				object value = csField.GetValue(src);

				// When the SOAP type has a specified-flag field, that flag records whether the
				// source value is non-null, and a null value is then not written; without a flag,
				// null is written as null.
				if (soapSpecified != null)
				{
					setValue = (value != null);
					soapSpecified.SetValue(dst, setValue);
				}

				if (setValue)
				{
					object soapValue = ToSoap(_context, value, soapField.FieldType);
					soapField.SetValue(dst, soapValue);
				}
			}
		}

		private void ResolveArrayObject(ArrayObject arrayObj, System.Array result)
		{
			System.Collections.IList srcList = arrayObj.List;
			System.Type arrayType = result.GetType();
			System.Type elementType = arrayType.GetElementType();
			System.Collections.IList dstList = result;
			for (int i = 0; i < srcList.Count; i++)
			{
				// Elements convert against the array's element type, so elements of an object
				// array get no target constraint.
				object dstElement = ToSoap(_context, srcList[i], elementType);
				dstList[i] = dstElement;
			}
		}
	}
}
