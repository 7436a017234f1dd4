// Stand-in for the runtime library's types that src/ names; not the library itself.
namespace GeneXus.Mail { }
namespace GeneXus.Security { }
namespace GeneXus.Web { }
namespace GeneXus.Utils { }
namespace GeneXus.Data.NTier {
   using System;
   /// <summary>
   /// Only empty types and interface signatures, unlike the runtime library's classes.
   /// </summary>
   public class DataStoreHelperBase { }
   public interface ICursor { }
   public interface IFieldGetter { }
   public interface IFieldSetter { }
   public interface IDataStoreHelper
   {
      ICursor[] getCursors( );
      void getResults( int cursor , IFieldGetter rslt , Object[] buf );
      void setParameters( int cursor , IFieldSetter stmt , Object[] parms );
   }
}
namespace GeneXus.Data.NTier.ADO {
   public class Cursor : ICursor { }
   public class CursorDef { }
}
