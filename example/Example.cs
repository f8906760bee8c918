// In Unity's place: fills GamePrefabs' serialized fields, then reads its prefabs.
using System;
using System.Reflection;
using Assets.Code.GameType;

// Sets target's non-public field `name`, found on `type`, to a new instance of that field's type
// and returns the instance.
object fill(object target, Type type, string name) {
  var field = type.GetField(name, BindingFlags.Instance | BindingFlags.NonPublic);
  var value = Activator.CreateInstance(field.FieldType);
  field.SetValue(target, value);
  return value;
}

var gamePrefabs = new GamePrefabs();
fill(gamePrefabs, typeof(GamePrefabs), "_pausePrefab");
var popup = fill(gamePrefabs, typeof(GamePrefabs), "_revivePopupPrefab");
// A base class's private field isn't found through the derived type, hence BaseType; without the
// "revive" argument, _value stays null.
if (args is ["revive"]) fill(popup, popup.GetType().BaseType, "_value");

Console.WriteLine(gamePrefabs.pausePrefab.prefab);
var revivePopup = gamePrefabs.revivePopupPrefab;
Console.WriteLine(revivePopup.isSome ? revivePopup.get.prefab.ToString() : null);
