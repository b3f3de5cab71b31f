/*
 * Defines a data-store helper that reports the name SOF and has no cursors. getCursors triggers a
 * one-time lazy setup of the static definition array to an empty array and returns an empty cursor
 * list. getResults and setParameters ignore every cursor number.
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
   public class mail_bc__sof : DataStoreHelperBase, IDataStoreHelper
   {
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
         // The null check makes the assignment happen once; later calls, from any instance, reuse
         // the same empty array.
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
         // With only a default case, nothing from parms is written to stmt for any cursor number.
         switch ( cursor )
         {
               default :
                  break;
         }
      }

      public String getDataStoreName( )
      {
         return "SOF";
      }

   }

}
