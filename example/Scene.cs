/*
 * Builds one of each of five components, sets some of their fields to named engine objects,
 * numbers or a flag, then prints each public instance field its own class declares as Type.field =
 * value.
 */
using System;
using System.Reflection;
using UnityEngine;
using UnityEngine.UI;

public static class Scene
{
    public static void Main()
    {
        var player = new Transform { name = "Player" };
        var pivot = new Transform { name = "CameraPivot" };
        var camera = new Camera { name = "MainCamera" };
        var bubble = new GameObject { name = "Bubble" };
        MonoBehaviour[] components =
        {
            new Breath { Bobble = bubble, Veins = new RawImage { name = "Veins" }, aaa = true },
            new CameraController { cameraPivot = pivot, body = player, mainCamera = camera, mouseSensitivity = 2f },
            new Face { Player = player, dist = 3f, Scary = 0.5f },
            new Interact { Camera = pivot, distance = 2.5f, Boubble = bubble },
            new Movement { Body = player, cam = pivot, Can = camera, mvWalk = 4f, mvRun = 8f },
        };
        // DeclaredOnly skips fields inherited from the engine base classes, such as name. Engine
        // objects print through the ToString override, so the Veins field prints as Veins and aaa
        // prints as True.
        foreach (var component in components)
            foreach (var field in component.GetType().GetFields(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly))
                Console.WriteLine($"{component.GetType().Name}.{field.Name} = {field.GetValue(component)}");
    }
}
