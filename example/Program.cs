/*
 * Runs CameraMoveScript's non-public Start against fresh GameObjects placed in every public field,
 * with the level name from the first argument, then prints which fields stay active, the camera's
 * state and position, and whether a steering texture was set.
 */
using System.Reflection;
using UnityEngine;

Application.loadedLevelName = args[0];
var script = new GameObject().AddComponent<CameraMoveScript>();
var fields = typeof(CameraMoveScript).GetFields();
foreach (var field in fields) field.SetValue(script, new GameObject());
script.GP.SetActive(false);
script.Car1.AddComponent<Rotation>();
script.HelpPos.transform.position = new(0, 0, 20);
typeof(CameraMoveScript).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(script, null);
var shown = fields.Where(field => ((GameObject)field.GetValue(script)).activeSelf).Select(field => field.Name);
Console.WriteLine($"shown: {string.Join(" ", shown)}; camera {script.gameObject.activeSelf} at {script.gameObject.transform.position}; steering {script.Car1.GetComponent<Rotation>().texture_steering != null}");
