// Plays Unity's part: five tanks, then one frame per argument, the tank destroyed before it.
using System;
using System.Linq;
using System.Reflection;
using UnityEngine;

var tanks = new GameObject[5];
for (int i = 0; i < tanks.Length; i++) {
	tanks[i] = new GameObject();
	tanks[i].components.Add(new MeshCollider());
}
tanks[0].SetActive(true);
var sequencer = new TankSequencer { tankArray = tanks, tankActive = new[] { false, true, true, true } };
var update = typeof(TankSequencer).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Instance);
foreach (var arg in args) {
	tanks[int.Parse(arg)].components.Clear();
	update.Invoke(sequencer, null);
	Console.WriteLine("active: " + string.Join(" ", tanks.Select(t => t.activeSelf ? 1 : 0)));
}
