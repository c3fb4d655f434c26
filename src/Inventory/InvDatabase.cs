/*
 * Maps IDs to base items; FindByID returns null for unknown IDs.
 */
using System.Collections.Generic;

namespace Inventory
{
	public static class InvDatabase
	{
		public static Dictionary<int, InvBaseItem> items = new();

		public static InvBaseItem FindByID (int id) => items.GetValueOrDefault(id);
	}
}
