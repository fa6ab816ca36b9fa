using System;
using System.Collections.Generic;
using System.IO;
using UnityEngine;
using Xunit;

// The engine is one per process, so the tests take turns.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// Runs the game as the host does, on typed commands, and reads what it prints.
/// </summary>
internal static class Play
{
    internal static readonly string[] ToMaze = { "click 0 0", "wait 1", "click 0 0", "wait 1", "click 0 0", "wait 1" };
    /// <summary>
    /// From the maze's start: right along the bottom row of coins, up the column, back left.
    /// </summary>
    internal static readonly string[] AllCoins = { "hold d 1.6", "hold w 1.2", "hold a 1.2" };
    /// <summary>
    /// From the last coin: through the door's gap to the key.
    /// </summary>
    internal static readonly string[] ToKey = { "hold a 0.4", "hold w 1.2" };
    internal static readonly string[] ToBlocks = Then(ToMaze, AllCoins, ToKey, new[] { "wait 4" });

    private static StringWriter output;

    /// <summary>
    /// A fresh game in scene 0, with the given rolls first for Random.Range, then the lines.
    /// </summary>
    internal static string Start(int[] rolls, params string[] lines)
    {
        output = new StringWriter();
        Console.SetOut(output);
        UnityEngine.Random.source = new Rolls(rolls);
        Program.Start();
        return Run(lines);
    }

    internal static string Start(params string[] lines)
    {
        return Start(new int[0], lines);
    }

    internal static string Run(params string[] lines)
    {
        int from = output.GetStringBuilder().Length;
        foreach (string line in lines)
        {
            Program.Run(line);
        }
        return output.ToString().Substring(from);
    }

    internal static string[] Then(params string[][] parts)
    {
        List<string> all = new List<string>();
        foreach (string[] part in parts)
        {
            all.AddRange(part);
        }
        return all.ToArray();
    }

    internal static GameObject Find(string name)
    {
        return Program.Find(name);
    }

    internal static T Get<T>(string name)
    {
        return Find(name).GetComponent<T>();
    }

    /// <summary>
    /// The line that look prints for the object.
    /// </summary>
    internal static string Look(string name)
    {
        foreach (string line in Run("look").Split('\n'))
        {
            if (line.StartsWith(name + " ("))
            {
                return line.TrimEnd();
            }
        }
        return null;
    }

    /// <summary>
    /// Gives the scripted values first, each wrapped into the range asked for as a real roll
    /// would be, then random ones.
    /// </summary>
    private sealed class Rolls : System.Random
    {
        private readonly Queue<int> next;

        public Rolls(int[] values)
        {
            next = new Queue<int>(values);
        }

        public override int Next(int minValue, int maxValue)
        {
            return next.Count > 0 ? minValue + next.Dequeue() % (maxValue - minValue) : base.Next(minValue, maxValue);
        }
    }
}
