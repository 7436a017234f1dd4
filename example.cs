/*
 * Passes the command-line arguments through the helper's parameter and result calls for cursor 0,
 * then prints the cursor count and the buffer.
 */
#:project src
using GeneXus.Data.NTier;
IDataStoreHelper helper = new GeneXus.Programs.ingredientes__default( );
ICursor[] cursors = helper.getCursors( );
helper.setParameters( 0 , null , args );
helper.getResults( 0 , null , args );
Console.WriteLine( cursors.Length + " cursors; buffer: " + string.Join( " " , args ) );
