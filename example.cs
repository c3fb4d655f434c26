#!/usr/bin/env dotnet
#:include **/*.cs
#:property ImplicitUsings=disable
#:property Nullable=disable
// Does the engine's part.
using System;
using System.Reflection;
using Inventory;
using UnityEngine;

InvDatabase.items[1] = new InvBaseItem { minItemLevel = 1, maxItemLevel = 9 };
InvDatabase.items[2] = new InvBaseItem { minItemLevel = 5, maxItemLevel = 5 };
EquipItems equip = new GameObject().AddComponent<EquipItems>();
equip.itemIDs = Array.ConvertAll(args, int.Parse);
typeof(EquipItems).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(equip, null);
foreach (InvGameItem itm in equip.GetComponent<InvEquipment>()?.items ?? [])
	Console.WriteLine($"Item {itm.itemID}: {itm.quality}, level {itm.itemLevel}");
