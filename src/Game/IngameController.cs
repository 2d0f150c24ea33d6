// The controller of the running scene, which is outside this project: named here for the revive price.
public class IngameController : SceneSingletonRequireExisting<IngameController>
{
	public bool FreeRevive { get; private set; }
}
