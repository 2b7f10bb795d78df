// Stand-in for the Act! framework (Act.Framework): not the real Act! host program. A plain
// in-memory framework that lets the add-in's code run.
using Act.Framework.Histories;

namespace Act.Framework
{
	public class ActFramework
	{
		readonly HistoryManager histories = new HistoryManager();

		public HistoryManager Histories { get { return histories; } }
	}
}
