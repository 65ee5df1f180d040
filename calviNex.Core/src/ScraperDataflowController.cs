using NLog;
using System.Threading.Tasks.Dataflow;
using calviNex.Core.Model;

 ///<summary>
 /// Controller for the Scrapper Dataflow
 ///</summary>
 
namespace calviNex.Core
{
	public partial class ScraperDataflowController : System.IDisposable
	{
		/// <summary>
		/// Entry stage of the pipeline: each statement job passed in here is handed on to later
		/// stages.
		/// </summary>
		protected TransformBlock<StatementScraperData, StatementScraperData> startBlock;
	}
}
