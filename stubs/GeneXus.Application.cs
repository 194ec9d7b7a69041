// Stand-in for the runtime that the SDT files import (GeneXus.Application): the context that
// readxml reports its errors to. No registry serves that runtime.
namespace GeneXus.Application
{
	public interface IGxContext
	{
		string sSOAPErrMsg { get; set; }
	}

	public class GxContext : IGxContext
	{
		public string sSOAPErrMsg { get; set; } = "";
	}
}
