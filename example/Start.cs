// The start: Unity's part for one start of the scene.
using System;
using System.Reflection;
using UnityEngine;

typeof(fullAd).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(new fullAd(), null);
Console.WriteLine("Reklam: " + PlayerPrefs.GetInt("Reklam"));
