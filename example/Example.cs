/*
 * Prints each helper's store name and cursor count, using helper classes from the referenced
 * project.
 */
#:project ../src/Program.csproj
using GeneXus.Data.NTier;
using GeneXus.Programs;

foreach ( IDataStoreHelper helper in new IDataStoreHelper[] { new mail_bc__sc3(), new mail_bc__sof() } )
   System.Console.WriteLine( $"{helper.getDataStoreName()}: {helper.getCursors().Length} cursors" );
