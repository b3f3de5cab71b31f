/*
 * Supplies a data-store helper named SC3 that defines no cursors. getCursors first fills the
 * shared static definition array with an empty array, then returns an empty cursor list. The
 * result and parameter hooks do nothing for any cursor number.
 */
using System;
using System.Data.SqlClient;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Reorg;
using GeneXus.Search;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public class mail_bc__sc3 : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Shared by all instances. It stays null until the first getCursors call and afterwards
      /// holds an empty array.
      /// </summary>
      private static CursorDef[] def;
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return( new Cursor[] {
         }
         );
      }

      private void cursorDefinitions( )
      {
         if ( ( def == null ) )
         {
            def = new CursorDef[] {
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Only a default branch exists, so every cursor number, including negative ones, leaves
         // buf untouched.
         switch ( cursor )
         {
               default :
                  break;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               default :
                  break;
         }
      }

      public String getDataStoreName( )
      {
         return "SC3";
      }

   }

}
