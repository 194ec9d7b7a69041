// Stand-in for the runtime that the SDT files import: the namespaces they name in a using
// directive and never use.
namespace GeneXus.Resources { }
namespace GeneXus.Metadata { }
namespace GeneXus.Cryptography { }
namespace GeneXus.Services { }
namespace GeneXus.Programs { }
namespace GeneXus.Reorg { }
namespace GeneXus.Encryption { }
namespace GeneXus.Http { }
namespace GeneXus.Http.Client { }
namespace GeneXus.Http.Server { }
namespace GeneXus.Data { }
namespace GeneXus.Utils.SdtMessages { }
namespace GeneXus.Web.Security { }
namespace Jayrock.Json { }
