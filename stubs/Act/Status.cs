// Stand-in for Act.Shared.Status: not the real Act! host program.
namespace Act.Shared.Status
{
	/// <summary>
	/// The status of a piece of work the add-in tracks: its ID and what it is.
	/// </summary>
	public class StatusObject
	{
		public int ID { get; set; }
		public string Description { get; set; }
	}
}
