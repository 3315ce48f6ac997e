// Stand-in for the web runtime: the namespaces that the generated files import and take
// nothing from. An empty declaration is all that the `using` lines need.
namespace GeneXus { }
namespace GeneXus.Cache { }
namespace GeneXus.Web { }
namespace GeneXus.Services { }
namespace GeneXus.Mail { }
namespace GeneXus.Cryptography { }
namespace GeneXus.Data.Graph { }
namespace GeneXus.Graphics { }
namespace GeneXus.Http.Client { }
namespace GeneXus.Http.Server { }
namespace GeneXus.Midi { }
namespace GeneXus.Printer { }
namespace GeneXus.Resources { }
namespace GeneXus.Storage { }
namespace GeneXus.Web.Security { }
namespace GeneXus.XML { }
namespace GeneXus.Optional { }
namespace GeneXus.Reorg { }
namespace GeneXus.Data.ADO { }
namespace GeneXus.Data.NTier.ADO { }
namespace CleverAge.OdataUtilities.UtilitiesLibrary { }
namespace pdfutilitiesnetframework.pdfutilitiesnetframework { }
namespace System.Web.UI { }
