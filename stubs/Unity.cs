// Stands in for Unity and iTween: just what the scripts call, with frames played by iTween.Update.
global using Vector3 = System.Numerics.Vector3;
using System;
using System.Collections;
using System.Collections.Generic;

namespace UnityEngine
{
	public class Transform
	{
		public Vector3 position;
	}

	public class GameObject
	{
		public Transform transform = new Transform ();
	}

	public class MonoBehaviour : GameObject
	{
		public GameObject gameObject { get { return this; } }
	}
}

public class iTween
{
	public enum LoopType { none }
	public enum EaseType { linear }

	static float clock;
	static List<(UnityEngine.GameObject target, Hashtable args, float start)> moves = new ();

	public static Hashtable Hash (params object[] pairs)
	{
		var args = new Hashtable ();
		for (int i = 0; i < pairs.Length; i += 2)
			args[pairs[i]] = pairs[i + 1];
		return args;
	}

	public static void MoveTo (UnityEngine.GameObject target, Hashtable args)
	{
		moves.Add ((target, args, clock));
	}

	public static void Stop (UnityEngine.GameObject target)
	{
		moves.RemoveAll (move => move.target == target);
	}

	public static void Update (float seconds)
	{
		clock += seconds;
		foreach (var move in moves.ToArray ()) {
			var path = (Vector3[])move.args["path"];
			// Straight legs taking equal time, unlike iTween's curved path through the points.
			float at = Math.Min ((clock - move.start) / (float)move.args["time"], 1) * (path.Length - 1);
			int leg = Math.Min ((int)at, path.Length - 2);
			move.target.transform.position = Vector3.Lerp (path[leg], path[leg + 1], at - leg);
			if (at < path.Length - 1)
				continue;
			moves.Remove (move);
			object callee = move.args["oncompletetarget"];
			callee.GetType ().GetMethod ((string)move.args["oncomplete"]).Invoke (callee, null);
		}
	}
}

public class iTweenPath
{
	public static Dictionary<string, Vector3[]> paths = new ();

	public static Vector3[] GetPath (string name)
	{
		// An unknown name throws here; iTweenPath logs and returns null.
		return paths[name];
	}
}
