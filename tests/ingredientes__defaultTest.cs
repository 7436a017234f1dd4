/*
 * Checks that ingredientes__default hands out an empty cursor array, a new array on each call, and
 * leaves a buffer untouched.
 */
namespace GeneXus.Programs {
   using System;
   using GeneXus.Data.NTier;
   using Xunit;
   public class ingredientes__defaultTest
   {
      [Fact]
      public void HandsNoCursorsAndLeavesBuffers( )
      {
         IDataStoreHelper helper = new ingredientes__default( );
         ICursor[] cursors = helper.getCursors( );
         Assert.Empty( cursors );
         Assert.NotSame( cursors , helper.getCursors( ) );
         Object[] buf = new Object[] { "harina" , 1 };
         helper.setParameters( 0 , null , buf );
         helper.getResults( 0 , null , buf );
         // Equal compares the arrays element by element, so both values must still be there after
         // the calls for cursor 0.
         Assert.Equal( new Object[] { "harina" , 1 } , buf );
      }
   }
}
