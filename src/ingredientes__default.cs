/*
 * Gives the data layer an empty set of cursors for this program, so there is nothing to read and
 * no parameters to bind.
 */
namespace GeneXus.Programs {
   using System;
   using GeneXus.Data;
   using GeneXus.Data.NTier;
   using GeneXus.Data.NTier.ADO;
   using GeneXus.Mail;
   using GeneXus.Security;
   using GeneXus.Web;
   using GeneXus.Utils;
   public  class ingredientes__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
   {
      /// <summary>
      /// Static, so every instance shares it once it is built.
      /// </summary>
      private static GeneXus.Data.NTier.ADO.CursorDef[] def;

      public GeneXus.Data.NTier.ICursor[] getCursors( )
      {
         cursorDefinitions( ) ;
         return new GeneXus.Data.NTier.ADO.Cursor[] {  };
      }

      private void cursorDefinitions( )
      {
         // The array is built on first use only, and later calls reuse it.
         if ( def == null )
         {
            def = new GeneXus.Data.NTier.ADO.CursorDef[]{ };
         }
      }

      /// <summary>
      /// No cursors are defined, so no cursor number has fields to copy and buf is left as passed.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
      }

      /// <summary>
      /// This binds nothing and ignores parms.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
      }
   }

}
