/*
 * Runs two scripts without a game loop, calling their private Start and Update through reflection.
 * The ad coroutine is stepped at most ten times before readiness is printed. Each argument after
 * the first sets the shared drift fields, runs one Update and prints the text, driftOpen and
 * bonus.
 */
using System;
using System.Collections;
using System.Reflection;
using TMPro;
using UnityEngine;
using UnityEngine.Advertisements;

var ads = new unityTestScript { gameId = args[0] };
var coroutine = (IEnumerator)Call(ads, "Start");
int polls = 0;
while (polls < 10 && coroutine.MoveNext())
    polls++;
Console.WriteLine("ads ready: " + Advertisement.IsReady() + " after " + polls + " polls");

var drift = new DriftAnimasyon { DriftTextPro = new TextMeshProUGUI() };
var animator = new Animator();
drift.components.Add(animator);
Call(drift, "Start");
foreach (string frame in args[1..])
{
    // A frame such as "x" gives false and 0.
    CSharpHelper.driftVarMi = int.TryParse(frame, out CSharpHelper.driftDeger);
    Call(drift, "Update");
    Console.WriteLine(drift.DriftTextPro.text + "|" + animator["driftOpen"] + "|" + CSharpHelper.taklaBonus);
}

static object Call(MonoBehaviour script, string name)
{
    // Only non-public parameterless instance methods fit; if none matches, GetMethod returns null
    // and this throws.
    return script.GetType().GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(script, null);
}
