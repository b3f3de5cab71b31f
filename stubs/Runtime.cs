// Stand-in for the data-access runtime that the helpers in src/ plug into: no registry serves it
// here. It declares the namespaces src/ imports and the types the helpers use, nothing more.
namespace GeneXus.Application { }
namespace GeneXus.Data { }
namespace GeneXus.Data.NTier.ADO { }
namespace GeneXus.Procedure { }
namespace GeneXus.Reorg { }
namespace GeneXus.Search { }
namespace GeneXus.Utils { }

namespace GeneXus.Data.NTier
{
   public interface IDataStoreHelper
   {
      ICursor[] getCursors( );
      void getResults( int cursor, IFieldGetter rslt, object[] buf );
      void setParameters( int cursor, IFieldSetter stmt, object[] parms );
      string getDataStoreName( );
   }

   public class DataStoreHelperBase { }
   public interface ICursor { }
   public class Cursor : ICursor { }
   public class CursorDef { }
   public interface IFieldGetter { }
   public interface IFieldSetter { }
}
