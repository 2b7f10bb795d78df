// Stand-in for the Act! framework (Act.Framework): not the real Act! host program. A plain
// in-memory framework that lets the add-in's code run.
namespace Act.Framework
{
	public class ActFramework
	{
	}
}
