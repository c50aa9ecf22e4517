// Stand-in for the GeneXus runtime (not served by any registry): the namespaces that the generated
// code names in a using line but from which it calls nothing. Each is declared empty so the using
// lines stay as they are.
namespace GeneXus.Cache { }
namespace GeneXus.Data.ADO { }
namespace GeneXus.Data.Engines { }
namespace GeneXus.Data.Forms { }
namespace GeneXus.Storage { }
namespace GeneXus.Emails { }
namespace GeneXus.Http.Client { }
namespace GeneXus.Mail { }
namespace GeneXus.Messaging { }
namespace GeneXus.Messaging.Common { }
namespace GeneXus.Metadata { }
namespace GeneXus.Printer { }
namespace GeneXus.Search { }
namespace GeneXus.Reorg { }
namespace GeneXus.XML { }
namespace GeneXus.Resources { }
namespace GeneXus.Reports { }
namespace Model { }
