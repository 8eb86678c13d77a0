/// <summary>
/// Enumerations for game state, weapon families, aircraft types and axis directions, used as named
/// values.
/// </summary>
public enum GameState{
	play,
	paused,
	mission_compled,
	mission_failed

}
public enum WeaponFamily{
	missile,
	machinegun,
	bomb

}
public enum AircraftType {
	f14tomcat,
	su37terminator,
	f15strickeagle,
	dassaultmirrage,
	mig33fulcram,
	f22raptor

}
public enum AxisDirection{
	none,
	left,
	right,
	up,
	down
}
