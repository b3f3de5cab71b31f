/*
 * Checks that each helper type reports its store name, has no cursors, and leaves a buffer
 * unchanged when parameters are set and results are read.
 */
using GeneXus.Data.NTier;
using GeneXus.Programs;
using Xunit;

public class HelperTests
{
   [Theory]
   [InlineData( typeof( mail_bc__sc3 ), "SC3" )]
   [InlineData( typeof( mail_bc__sof ), "SOF" )]
   public void HelperNamesItsStoreAndHasNoCursors( System.Type type, string store )
   {
      var helper = (IDataStoreHelper)System.Activator.CreateInstance( type );
      Assert.Equal( store, helper.getDataStoreName() );
      Assert.Empty( helper.getCursors() );
      // One sentinel value shows whether either call with null arguments writes into the buffer.
      var buf = new object[] { "kept" };
      helper.setParameters( 0, null, buf );
      helper.getResults( 0, null, buf );
      Assert.Equal( new object[] { "kept" }, buf );
   }
}
