/*
 * Component holding equipped items; Equip appends, keeping duplicates and order.
 */
using System.Collections.Generic;
using UnityEngine;

namespace Inventory
{
	public class InvEquipment : MonoBehaviour
	{
		public List<InvGameItem> items = new();

		public void Equip (InvGameItem item) => items.Add(item);
	}
}
