// Plays the engine's part: a path in the scene, a script on it, its start and five frames.
iTweenPath.paths["patrol"] = new Vector3[] { new (0, 0, 0), new (2, 0, 0), new (2, 0, 2) };
var follow = new iTweenPathFollow { pathName = "patrol", timePath = 2, enableCallback = true };
follow.refresh ();
for (int frame = 0; frame < 5; frame++) {
	iTween.Update (0.5f);
	System.Console.WriteLine (follow.transform.position);
}
