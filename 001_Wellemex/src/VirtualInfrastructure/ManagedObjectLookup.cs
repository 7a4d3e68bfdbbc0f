/*
 * Declares three ways to find a managed object: generically by id, by runtime type plus id, or by
 * a single full id.
 */
using System.Diagnostics.CodeAnalysis;

namespace VirtualInfrastructure
{
	public interface ManagedObjectLookup
	{
		Type GetObject<Type>(string id) where Type : ManagedObject;

		ManagedObject this[System.Type type, string id] { get; }

		ManagedObject this[string fullId] { get; }
	}
}
