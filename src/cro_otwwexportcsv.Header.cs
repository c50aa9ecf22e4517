/*
 * Builds the first line of a semicolon-separated text export and writes it through AV11TextFile.
 * WriteHeader starts from a column selector, either read back from session XML or filled by
 * LoadColumnsSelector. It appends 135 visible columns whose Order values continue from the current
 * count, sorts the list by Order and walks it once, joining the display names of the visible
 * columns. All the state passes through fields of the partial class: the returnInSub flag,
 * AV20Session, the selector AV16ColumnsSelector, the working column AV18ColumnsSelector_Column,
 * the line buffer AV15TextFileLine and the loop index AV159HeaderColumnIndex.
 */
using System;
using System.Web.UI;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Programs.wwpbaseobjects;
using System.Web;
using System.Web.SessionState;

namespace GeneXus.Programs
{
   public partial class cro_otwwexportcsv : GXWebProcedure, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Builds the header line of the semicolon-separated file and writes it through AV11TextFile.
      /// The starting columns come from the selector saved in session under
      /// "CRO_OTWWColumnsSelector", or from LoadColumnsSelector when that entry is empty. A fixed set of 135
      /// work-order columns is then appended, all visible, the whole list is sorted by Order, and
      /// the display names of the visible columns are joined with ";". Example: visible titles
      /// "AAIC" and "Agente", in that order, give the line "AAIC;Agente". If LoadColumnsSelector sets returnInSub,
      /// the method stops before anything is appended or written.
      /// </summary>
      protected void WriteHeader( )
      {
         // Other subroutines also set this shared flag. Clearing it first means the check after
         // LoadColumnsSelector reacts only to what LoadColumnsSelector does in this call, not to a value left over from an
         // earlier subroutine.
         returnInSub = false;
         // The line buffer is emptied before any name is added, so text left in this field by an
         // earlier call or another subroutine cannot end up at the front of the header. The loop
         // below puts a semicolon before every visible name, and the final write drops exactly one
         // leading character. That only produces a clean line when the buffer starts out empty.
         AV15TextFileLine = "";
         // The session entry counts as present only when it is a non-empty string; an empty value
         // sends control to LoadColumnsSelector instead. The entry is read twice, once for this
         // test and once for the assignment below. Both reads use the same key and nothing between
         // them writes to the session, so the XML that passed this test is the XML that gets
         // parsed.
         if ( StringUtil.StrCmp(AV20Session.Get("CRO_OTWWColumnsSelector"), "") != 0 )
         {
            // The raw XML is held in AV19ColumnsSelectorXML and parsed from that field, not read a
            // second time through the call that follows.
            AV19ColumnsSelectorXML = AV20Session.Get("CRO_OTWWColumnsSelector");
            // FromXml fills AV16ColumnsSelector from the saved XML. The columns restored here
            // therefore carry whatever Order and visibility were stored with them. Those Order
            // values and the Count left by this call decide where the fixed columns below land
            // after sorting. For example, if the XML holds four columns with Orders 1 to 4, the
            // first fixed column gets Order 5 and follows all of them.
            AV16ColumnsSelector.FromXml(AV19ColumnsSelectorXML, null, "", "");
         }
         else
         {
            // With nothing in session, LoadColumnsSelector is the only source of the starting columns. Whatever
            // Count it leaves behind sets the first Order handed out below.
            LoadColumnsSelector ();
            // Leaves before the fixed columns are appended and before any line is written, so an
            // early exit from LoadColumnsSelector produces no header at all.
            if (returnInSub) return;
         }
         // Each of the 135 blocks that follow has the same shape: a new column object, Isvisible
         // set to true, a ColumnName, a DisplayName and an Order of the current Count plus one,
         // then Add. Because Order is worked out before Add, the first block gets one more than
         // the number of columns already present. With three restored columns this AAIC column
         // gets Order 4; with an empty selector it gets 1.
         AV18ColumnsSelector_Column = new SdtWWPColumnsSelector_Column(context);
         // Setting Isvisible to true means the visibility test in the header loop passes for every
         // appended column. Each of the 135 display names therefore reaches the header, whatever
         // the restored columns hold. A block left at false would stay in the list and still raise
         // Count for the blocks after it, but its name would be missing from the line.
         AV18ColumnsSelector_Column.gxTpr_Isvisible = true;
         // ColumnName is stored on the column, but the header loop never reads it; only
         // DisplayName, Isvisible and Order shape the written line. Names are not compared with
         // the columns already in the list. Each block adds a new entry, whatever the selector
         // held before this method ran.
         AV18ColumnsSelector_Column.gxTpr_Columnname = "CRO_AAIC";
         // DisplayName is the only text from this column that reaches the file. The loop turns any
         // semicolon in it into a comma; none of the appended display names contains one, so they
         // are written exactly as set here.
         AV18ColumnsSelector_Column.gxTpr_Displayname = "AAIC";
         // Count is read again after every Add, so consecutive blocks get consecutive Orders. With
         // N columns at the start, the block in position k gets N+k, and the last one gets N+135.
         // The sum is narrowed to short, whose range ends at 32767.
         AV18ColumnsSelector_Column.gxTpr_Order = (short)(AV16ColumnsSelector.gxTpr_Columns.Count+1);
         // Add is called with 0 as its second argument for every block. The Order values of the
         // later blocks rely on Count growing by exactly one per call. If a block were removed,
         // every block after it would get an Order one lower than before.
         AV16ColumnsSelector.gxTpr_Columns.Add(AV18ColumnsSelector_Column, 0);
         AV18ColumnsSelector_Column = new SdtWWPColumnsSelector_Column(context);
         AV18ColumnsSelector_Column.gxTpr_Isvisible = true;
         AV18ColumnsSelector_Column.gxTpr_Columnname = "CRO_Agente";
         AV18ColumnsSelector_Column.gxTpr_Displayname = "Agente";
         // Agente is the second appended column. With an empty start it gets Order 2; with five
         // restored columns it gets 7. Its place right after AAIC in the header comes from this
         // numbering, not from the sort comparing names.
         AV18ColumnsSelector_Column.gxTpr_Order = (short)(AV16ColumnsSelector.gxTpr_Columns.Count+1);
         AV16ColumnsSelector.gxTpr_Columns.Add(AV18ColumnsSelector_Column, 0);
         AV18ColumnsSelector_Column = new SdtWWPColumnsSelector_Column(context);
         AV18ColumnsSelector_Column.gxTpr_Isvisible = true;
         AV18ColumnsSelector_Column.gxTpr_Columnname = "CRO_Agregado";
         AV18ColumnsSelector_Column.gxTpr_Displayname = "Agregado";
         AV18ColumnsSelector_Column.gxTpr_Order = (short)(AV16ColumnsSelector.gxTpr_Columns.Count+1);
         AV16ColumnsSelector.gxTpr_Columns.Add(AV18ColumnsSelector_Column, 0);
         AV18ColumnsSelector_Column = new SdtWWPColumnsSelector_Column(context);
         AV18ColumnsSelector_Column.gxTpr_Isvisible = true;
         AV18ColumnsSelector_Column.gxTpr_Columnname = "CRO_ASRec";
         // The three AS columns that start here are blocks 4, 5 and 6. With an empty start they
         // get Orders 4, 5 and 6 and appear in that order in the header, as "AS Rec", "AS Dev" and
         // "AS Int".
         AV18ColumnsSelector_Column.gxTpr_Displayname = "AS Rec";
         AV18ColumnsSelector_Column.gxTpr_Order = (short)(AV16ColumnsSelector.gxTpr_Columns.Count+1);
         AV16ColumnsSelector.gxTpr_Columns.Add(AV18ColumnsSelector_Column, 0);
         AV18ColumnsSelector_Column = new SdtWWPColumnsSelector_Column(context);
         AV18ColumnsSelector_Column.gxTpr_Isvisible = true;
         AV18ColumnsSelector_Column.gxTpr_Columnname = "CRO_ASDev";
         AV18ColumnsSelector_Column.gxTpr_Displayname = "AS Dev";
         AV18ColumnsSelector_Column.gxTpr_Order = (short)(AV16ColumnsSelector.gxTpr_Columns.Count+1);
         AV16ColumnsSelector.gxTpr_Columns.Add(AV18ColumnsSelector_Column, 0);
         AV18ColumnsSelector_Column = new SdtWWPColumnsSelector_Column(context);
         AV18ColumnsSelector_Column.gxTpr_Isvisible = true;
         AV18ColumnsSelector_Column.gxTpr_Columnname = "CRO_ASInt";
         AV18ColumnsSelector_Column.gxTpr_Displayname = "AS Int";
         AV18ColumnsSelector_Column.gxTpr_Order = (short)(AV16ColumnsSelector.gxTpr_Columns.Count+1);
         AV16ColumnsSelector.gxTpr_Columns.Add(AV18ColumnsSelector_Column, 0);
         AV18ColumnsSelector_Column = new SdtWWPColumnsSelector_Column(context);
         AV18ColumnsSelector_Column.gxTpr_Isvisible = true;
         AV18ColumnsSelector_Column.gxTpr_Columnname = "CRO_Cant";
         AV18ColumnsSelector_Column.gxTpr_Displayname = "Cant";
         AV18ColumnsSelector_Column.gxTpr_Order = (short)(AV16ColumnsSelector.gxTpr_Columns.Count+1);
         AV16ColumnsSelector.gxTpr_Columns.Add(AV18ColumnsSelector_Column, 0);
         AV18ColumnsSelector_Column = new SdtWWPColumnsSelector_Column(context);
         AV18ColumnsSelector_Column.gxTpr_Isvisible = true;
         AV18ColumnsSelector_Column.gxTpr_Columnname = "CRO_CantEntrega";
         // The header shows "Cantidad Entrega" because only DisplayName is written, even though
         // the ColumnName ends in the shorter CantEntrega. As the eighth block it gets Order N+8,
         // for example 8 when the selector started empty or 10 when two columns were restored.
         AV18ColumnsSelector_Column.gxTpr_Displayname = "Cantidad Entrega";
         AV18ColumnsSelector_Column.gxTpr_Order = (short)(AV16ColumnsSelector.gxTpr_Columns.Count+1);
         AV16ColumnsSelector.gxTpr_Columns.Add(AV18ColumnsSelector_Column, 0);
         AV18ColumnsSelector_Column = new SdtWWPColumnsSelector_Column(context);
         AV18ColumnsSelector_Column.gxTpr_Isvisible = true;
         AV18ColumnsSelector_Column.gxTpr_Columnname = "CRO_CarpNum";
         AV18ColumnsSelector_Column.gxTpr_Displayname = "Carp Num";
         // Carp Num is block 9. With an empty start the first nine header cells are the nine
         // display names set so far, in block order, because no restored column competes for
         // Orders 1 to 9.
         AV18ColumnsSelector_Column.gxTpr_Order = (short)(AV16ColumnsSelector.gxTpr_Columns.Count+1);
         AV16ColumnsSelector.gxTpr_Columns.Add(AV18ColumnsSelector_Column, 0);
         AV18ColumnsSelector_Column = new SdtWWPColumnsSelector_Column(context);
         AV18ColumnsSelector_Column.gxTpr_Isvisible = true;
         AV18ColumnsSelector_Column.gxTpr_Columnname = "CRO_CasoPres";
         AV18ColumnsSelector_Column.gxTpr_Displayname = "Caso Pres";
         // Caso Pres is block 10. With seven restored columns it gets Order 17, so it lands after
         // any restored column whose Order is 17 or less. A restored column that also has Order 17
         // shares that value with it, and the sort alone decides which of the two comes first.
         AV18ColumnsSelector_Column.gxTpr_Order = (short)(AV16ColumnsSelector.gxTpr_Columns.Count+1);
         AV16ColumnsSelector.gxTpr_Columns.Add(AV18ColumnsSelector_Column, 0);
         AV18ColumnsSelector_Column = new SdtWWPColumnsSelector_Column(context);
         AV18ColumnsSelector_Column.gxTpr_Isvisible = true;
         AV18ColumnsSelector_Column.gxTpr_Columnname = "CRO_CatOrden";
         AV18ColumnsSelector_Column.gxTpr_Displayname = "Cat Orden";
         AV18ColumnsSelector_Column.gxTpr_Order = (short)(AV16ColumnsSelector.gxTpr_Columns.Count+1);
         AV16ColumnsSelector.gxTpr_Columns.Add(AV18ColumnsSelector_Column, 0);
         AV18ColumnsSelector_Column = new SdtWWPColumnsSelector_Column(context);
         AV18ColumnsSelector_Column.gxTpr_Isvisible = true;
         AV18ColumnsSelector_Column.gxTpr_Columnname = "CRO_CHRACLI";
         AV18ColumnsSelector_Column.gxTpr_Displayname = "Chra Cli";
         AV18ColumnsSelector_Column.gxTpr_Order = (short)(AV16ColumnsSelector.gxTpr_Columns.Count+1);
         AV16ColumnsSelector.gxTpr_Columns.Add(AV18ColumnsSelector_Column, 0);
         AV18ColumnsSelector_Column = new SdtWWPColumnsSelector_Column(context);
         AV18ColumnsSelector_Column.gxTpr_Isvisible = true;
         AV18ColumnsSelector_Column.gxTpr_Columnname = "CRO_CHRAINT";
         AV18ColumnsSelector_Column.gxTpr_Displayname = "Chra Int";
         AV18ColumnsSelector_Column.gxTpr_Order = (short)(AV16ColumnsSelector.gxTpr_Columns.Count+1);
         AV16ColumnsSelector.gxTpr_Columns.Add(AV18ColumnsSelector_Column, 0);
         AV18ColumnsSelector_Column = new SdtWWPColumnsSelector_Column(context);
         AV18ColumnsSelector_Column.gxTpr_Isvisible = true;
         AV18ColumnsSelector_Column.gxTpr_Columnname = "CRO_CLTrab";
         AV18ColumnsSelector_Column.gxTpr_Displayname = "CL Trab";
         AV18ColumnsSelector_Column.gxTpr_Order = (short)(AV16ColumnsSelector.gxTpr_Columns.Count+1);
         AV16ColumnsSelector.gxTpr_Columns.Add(AV18ColumnsSelector_Column, 0);
         AV18ColumnsSelector_Column = new SdtWWPColumnsSelector_Column(context);
         AV18ColumnsSelector_Column.gxTpr_Isvisible = true;
         // The appended blocks are not in alphabetical order of ColumnName: CRO_TasaComp sits
         // between CRO_CLTrab and CRO_Departamento. Header position follows block position,
         // because Order comes from Count. Moving this block therefore changes its own Order and
         // the Order of every block it passes. As block 15 it gets N+15.
         AV18ColumnsSelector_Column.gxTpr_Columnname = "CRO_TasaComp";
         AV18ColumnsSelector_Column.gxTpr_Displayname = "Tasa Comp";
         AV18ColumnsSelector_Column.gxTpr_Order = (short)(AV16ColumnsSelector.gxTpr_Columns.Count+1);
         AV16ColumnsSelector.gxTpr_Columns.Add(AV18ColumnsSelector_Column, 0);
         AV18ColumnsSelector_Column = new SdtWWPColumnsSelector_Column(context);
         AV18ColumnsSelector_Column.gxTpr_Isvisible = true;
         AV18ColumnsSelector_Column.gxTpr_Columnname = "CRO_Departamento";
         AV18ColumnsSelector_Column.gxTpr_Displayname = "Departamento";
         AV18ColumnsSelector_Column.gxTpr_Order = (short)(AV16ColumnsSelector.gxTpr_Columns.Count+1);
         AV16ColumnsSelector.gxTpr_Columns.Add(AV18ColumnsSelector_Column, 0);
         AV18ColumnsSelector_Column = new SdtWWPColumnsSelector_Column(context);
         AV18ColumnsSelector_Column.gxTpr_Isvisible = true;
         AV18ColumnsSelector_Column.gxTpr_Columnname = "CRO_Descripcion";
         // "Descripción" contains an accented letter, as do "Mecánico", "Razón Transf Hist" and
         // "Recepción" further down. The text is passed to the line as it stands. How it is
         // encoded in the file is up to AV11TextFile, not this method.
         AV18ColumnsSelector_Column.gxTpr_Displayname = "Descripción";
         AV18ColumnsSelector_Column.gxTpr_Order = (short)(AV16ColumnsSelector.gxTpr_Columns.Count+1);
         AV16ColumnsSelector.gxTpr_Columns.Add(AV18ColumnsSelector_Column, 0);
         AV18ColumnsSelector_Column = new SdtWWPColumnsSelector_Column(context);
         AV18ColumnsSelector_Column.gxTpr_Isvisible = true;
         // CRO_SistemaAnt is block 18 and follows CRO_Descripcion, again outside alphabetical
         // order. With an empty start its Order is 18, and it is the eighteenth name in the
         // header.
         AV18ColumnsSelector_Column.gxTpr_Columnname = "CRO_SistemaAnt";
         AV18ColumnsSelector_Column.gxTpr_Displayname = "Sistema Ant";
         AV18ColumnsSelector_Column.gxTpr_Order = (short)(AV16ColumnsSelector.gxTpr_Columns.Count+1);
         AV16ColumnsSelector.gxTpr_Columns.Add(AV18ColumnsSelector_Column, 0);
         AV18ColumnsSelector_Column = new SdtWWPColumnsSelector_Column(context);
         AV18ColumnsSelector_Column.gxTpr_Isvisible = true;
         AV18ColumnsSelector_Column.gxTpr_Columnname = "CRO_DsctoEncabCL";
         AV18ColumnsSelector_Column.gxTpr_Displayname = "Dscto Encab CL";
         // The Dscto columns start here. The four Encab entries are blocks 19 to 22, and the Pos
         // and Sub groups follow in the same order of CL, Gar, Int and Total. With an empty start
         // the Encab group takes Orders 19 to 22.
         AV18ColumnsSelector_Column.gxTpr_Order = (short)(AV16ColumnsSelector.gxTpr_Columns.Count+1);
         AV16ColumnsSelector.gxTpr_Columns.Add(AV18ColumnsSelector_Column, 0);
         AV18ColumnsSelector_Column = new SdtWWPColumnsSelector_Column(context);
         AV18ColumnsSelector_Column.gxTpr_Isvisible = true;
         AV18ColumnsSelector_Column.gxTpr_Columnname = "CRO_DsctoEncabGar";
         AV18ColumnsSelector_Column.gxTpr_Displayname = "Dscto Encab Gar";
         AV18ColumnsSelector_Column.gxTpr_Order = (short)(AV16ColumnsSelector.gxTpr_Columns.Count+1);
         AV16ColumnsSelector.gxTpr_Columns.Add(AV18ColumnsSelector_Column, 0);
         AV18ColumnsSelector_Column = new SdtWWPColumnsSelector_Column(context);
         AV18ColumnsSelector_Column.gxTpr_Isvisible = true;
         AV18ColumnsSelector_Column.gxTpr_Columnname = "CRO_DsctoEncabInt";
         AV18ColumnsSelector_Column.gxTpr_Displayname = "Dscto Encab Int";
         AV18ColumnsSelector_Column.gxTpr_Order = (short)(AV16ColumnsSelector.gxTpr_Columns.Count+1);
         AV16ColumnsSelector.gxTpr_Columns.Add(AV18ColumnsSelector_Column, 0);
         AV18ColumnsSelector_Column = new SdtWWPColumnsSelector_Column(context);
         AV18ColumnsSelector_Column.gxTpr_Isvisible = true;
         AV18ColumnsSelector_Column.gxTpr_Columnname = "CRO_DsctoEncabTotal";
         AV18ColumnsSelector_Column.gxTpr_Displayname = "Dscto Encab Total";
         AV18ColumnsSelector_Column.gxTpr_Order = (short)(AV16ColumnsSelector.gxTpr_Columns.Count+1);
         AV16ColumnsSelector.gxTpr_Columns.Add(AV18ColumnsSelector_Column, 0);
         AV18ColumnsSelector_Column = new SdtWWPColumnsSelector_Column(context);
         AV18ColumnsSelector_Column.gxTpr_Isvisible = true;
         AV18ColumnsSelector_Column.gxTpr_Columnname = "CRO_DsctoPosCL";
         AV18ColumnsSelector_Column.gxTpr_Displayname = "Dscto Pos CL";
         AV18ColumnsSelector_Column.gxTpr_Order = (short)(AV16ColumnsSelector.gxTpr_Columns.Count+1);
         AV16ColumnsSelector.gxTpr_Columns.Add(AV18ColumnsSelector_Column, 0);
         AV18ColumnsSelector_Column = new SdtWWPColumnsSelector_Column(context);
         AV18ColumnsSelector_Column.gxTpr_Isvisible = true;
         AV18ColumnsSelector_Column.gxTpr_Columnname = "CRO_DsctoPosGarl";
         AV18ColumnsSelector_Column.gxTpr_Displayname = "Dscto Pos Garl";
         AV18ColumnsSelector_Column.gxTpr_Order = (short)(AV16ColumnsSelector.gxTpr_Columns.Count+1);
         AV16ColumnsSelector.gxTpr_Columns.Add(AV18ColumnsSelector_Column, 0);
         AV18ColumnsSelector_Column = new SdtWWPColumnsSelector_Column(context);
         AV18ColumnsSelector_Column.gxTpr_Isvisible = true;
         AV18ColumnsSelector_Column.gxTpr_Columnname = "CRO_DsctoPosInt";
         AV18ColumnsSelector_Column.gxTpr_Displayname = "Dscto Pos Int";
         AV18ColumnsSelector_Column.gxTpr_Order = (short)(AV16ColumnsSelector.gxTpr_Columns.Count+1);
         AV16ColumnsSelector.gxTpr_Columns.Add(AV18ColumnsSelector_Column, 0);
         AV18ColumnsSelector_Column = new SdtWWPColumnsSelector_Column(context);
         AV18ColumnsSelector_Column.gxTpr_Isvisible = true;
         AV18ColumnsSelector_Column.gxTpr_Columnname = "CRO_DsctoPosTotal";
         AV18ColumnsSelector_Column.gxTpr_Displayname = "Dscto Pos Total";
         AV18ColumnsSelector_Column.gxTpr_Order = (short)(AV16ColumnsSelector.gxTpr_Columns.Count+1);
         AV16ColumnsSelector.gxTpr_Columns.Add(AV18ColumnsSelector_Column, 0);
         AV18ColumnsSelector_Column = new SdtWWPColumnsSelector_Column(context);
         AV18ColumnsSelector_Column.gxTpr_Isvisible = true;
         AV18ColumnsSelector_Column.gxTpr_Columnname = "CRO_DsctoSubTotal";
         AV18ColumnsSelector_Column.gxTpr_Displayname = "Dscto Sub Total";
         // Among the Sub discount columns, the block order is Total, CL, Gar, Int. This differs
         // from the Encab and Pos groups above, where Total comes last. The header follows this
         // block order, so "Dscto Sub Total" comes before "Dscto Sub CL".
         AV18ColumnsSelector_Column.gxTpr_Order = (short)(AV16ColumnsSelector.gxTpr_Columns.Count+1);
         AV16ColumnsSelector.gxTpr_Columns.Add(AV18ColumnsSelector_Column, 0);
         AV18ColumnsSelector_Column = new SdtWWPColumnsSelector_Column(context);
         AV18ColumnsSelector_Column.gxTpr_Isvisible = true;
         AV18ColumnsSelector_Column.gxTpr_Columnname = "CRO_DsctoSubCL";
         AV18ColumnsSelector_Column.gxTpr_Displayname = "Dscto Sub CL";
         AV18ColumnsSelector_Column.gxTpr_Order = (short)(AV16ColumnsSelector.gxTpr_Columns.Count+1);
         AV16ColumnsSelector.gxTpr_Columns.Add(AV18ColumnsSelector_Column, 0);
         AV18ColumnsSelector_Column = new SdtWWPColumnsSelector_Column(context);
         AV18ColumnsSelector_Column.gxTpr_Isvisible = true;
         AV18ColumnsSelector_Column.gxTpr_Columnname = "CRO_DsctoSubGar";
         AV18ColumnsSelector_Column.gxTpr_Displayname = "Dscto Sub Gar";
         AV18ColumnsSelector_Column.gxTpr_Order = (short)(AV16ColumnsSelector.gxTpr_Columns.Count+1);
         AV16ColumnsSelector.gxTpr_Columns.Add(AV18ColumnsSelector_Column, 0);
         AV18ColumnsSelector_Column = new SdtWWPColumnsSelector_Column(context);
         AV18ColumnsSelector_Column.gxTpr_Isvisible = true;
         AV18ColumnsSelector_Column.gxTpr_Columnname = "CRO_DsctoSubInt";
         AV18ColumnsSelector_Column.gxTpr_Displayname = "Dscto Sub Int";
         AV18ColumnsSelector_Column.gxTpr_Order = (short)(AV16ColumnsSelector.gxTpr_Columns.Count+1);
         AV16ColumnsSelector.gxTpr_Columns.Add(AV18ColumnsSelector_Column, 0);
         AV18ColumnsSelector_Column = new SdtWWPColumnsSelector_Column(context);
         AV18ColumnsSelector_Column.gxTpr_Isvisible = true;
         AV18ColumnsSelector_Column.gxTpr_Columnname = "CRO_EmpLeasing";
         AV18ColumnsSelector_Column.gxTpr_Displayname = "Emp Leasing";
         AV18ColumnsSelector_Column.gxTpr_Order = (short)(AV16ColumnsSelector.gxTpr_Columns.Count+1);
         AV16ColumnsSelector.gxTpr_Columns.Add(AV18ColumnsSelector_Column, 0);
         AV18ColumnsSelector_Column = new SdtWWPColumnsSelector_Column(context);
         AV18ColumnsSelector_Column.gxTpr_Isvisible = true;
         AV18ColumnsSelector_Column.gxTpr_Columnname = "CRO_EncabCostoVenta";
         AV18ColumnsSelector_Column.gxTpr_Displayname = "Encab Costo Venta";
         AV18ColumnsSelector_Column.gxTpr_Order = (short)(AV16ColumnsSelector.gxTpr_Columns.Count+1);
         AV16ColumnsSelector.gxTpr_Columns.Add(AV18ColumnsSelector_Column, 0);
         AV18ColumnsSelector_Column = new SdtWWPColumnsSelector_Column(context);
         AV18ColumnsSelector_Column.gxTpr_Isvisible = true;
         AV18ColumnsSelector_Column.gxTpr_Columnname = "CRO_EncabSumaFacInt";
         AV18ColumnsSelector_Column.gxTpr_Displayname = "Encab Suma Fac Int";
         AV18ColumnsSelector_Column.gxTpr_Order = (short)(AV16ColumnsSelector.gxTpr_Columns.Count+1);
         AV16ColumnsSelector.gxTpr_Columns.Add(AV18ColumnsSelector_Column, 0);
         AV18ColumnsSelector_Column = new SdtWWPColumnsSelector_Column(context);
         AV18ColumnsSelector_Column.gxTpr_Isvisible = true;
         AV18ColumnsSelector_Column.gxTpr_Columnname = "CRO_EncabSumaRepCLBruta";
         AV18ColumnsSelector_Column.gxTpr_Displayname = "Encab Suma Rep CL Bruta";
         AV18ColumnsSelector_Column.gxTpr_Order = (short)(AV16ColumnsSelector.gxTpr_Columns.Count+1);
         AV16ColumnsSelector.gxTpr_Columns.Add(AV18ColumnsSelector_Column, 0);
         AV18ColumnsSelector_Column = new SdtWWPColumnsSelector_Column(context);
         AV18ColumnsSelector_Column.gxTpr_Isvisible = true;
         AV18ColumnsSelector_Column.gxTpr_Columnname = "CRO_EncabSumaRepCLNeta";
         AV18ColumnsSelector_Column.gxTpr_Displayname = "Encab Suma Rep CL Neta";
         AV18ColumnsSelector_Column.gxTpr_Order = (short)(AV16ColumnsSelector.gxTpr_Columns.Count+1);
         AV16ColumnsSelector.gxTpr_Columns.Add(AV18ColumnsSelector_Column, 0);
         AV18ColumnsSelector_Column = new SdtWWPColumnsSelector_Column(context);
         AV18ColumnsSelector_Column.gxTpr_Isvisible = true;
         AV18ColumnsSelector_Column.gxTpr_Columnname = "CRO_EncabSumaRepGar";
         AV18ColumnsSelector_Column.gxTpr_Displayname = "Encab Suma Rep Gar";
         AV18ColumnsSelector_Column.gxTpr_Order = (short)(AV16ColumnsSelector.gxTpr_Columns.Count+1);
         AV16ColumnsSelector.gxTpr_Columns.Add(AV18ColumnsSelector_Column, 0);
         AV18ColumnsSelector_Column = new SdtWWPColumnsSelector_Column(context);
         AV18ColumnsSelector_Column.gxTpr_Isvisible = true;
         AV18ColumnsSelector_Column.gxTpr_Columnname = "CRO_EnvioGrpCliente";
         AV18ColumnsSelector_Column.gxTpr_Displayname = "Envio Grp Cliente";
         AV18ColumnsSelector_Column.gxTpr_Order = (short)(AV16ColumnsSelector.gxTpr_Columns.Count+1);
         AV16ColumnsSelector.gxTpr_Columns.Add(AV18ColumnsSelector_Column, 0);
         AV18ColumnsSelector_Column = new SdtWWPColumnsSelector_Column(context);
         AV18ColumnsSelector_Column.gxTpr_Isvisible = true;
         AV18ColumnsSelector_Column.gxTpr_Columnname = "CRO_EstadoGDD";
         // The DisplayName is capitalised differently from the ColumnName. The header takes
         // DisplayName letter for letter, so this cell reads "Estado Gdd". This is block 38, with
         // Order N+38.
         AV18ColumnsSelector_Column.gxTpr_Displayname = "Estado Gdd";
         AV18ColumnsSelector_Column.gxTpr_Order = (short)(AV16ColumnsSelector.gxTpr_Columns.Count+1);
         AV16ColumnsSelector.gxTpr_Columns.Add(AV18ColumnsSelector_Column, 0);
         AV18ColumnsSelector_Column = new SdtWWPColumnsSelector_Column(context);
         AV18ColumnsSelector_Column.gxTpr_Isvisible = true;
         AV18ColumnsSelector_Column.gxTpr_Columnname = "CRO_EstadoFact";
         AV18ColumnsSelector_Column.gxTpr_Displayname = "Estado Fact";
         AV18ColumnsSelector_Column.gxTpr_Order = (short)(AV16ColumnsSelector.gxTpr_Columns.Count+1);
         AV16ColumnsSelector.gxTpr_Columns.Add(AV18ColumnsSelector_Column, 0);
         AV18ColumnsSelector_Column = new SdtWWPColumnsSelector_Column(context);
         AV18ColumnsSelector_Column.gxTpr_Isvisible = true;
         AV18ColumnsSelector_Column.gxTpr_Columnname = "CRO_EstadoImprGar";
         AV18ColumnsSelector_Column.gxTpr_Displayname = "Estado Impr Gar";
         AV18ColumnsSelector_Column.gxTpr_Order = (short)(AV16ColumnsSelector.gxTpr_Columns.Count+1);
         AV16ColumnsSelector.gxTpr_Columns.Add(AV18ColumnsSelector_Column, 0);
         AV18ColumnsSelector_Column = new SdtWWPColumnsSelector_Column(context);
         AV18ColumnsSelector_Column.gxTpr_Isvisible = true;
         AV18ColumnsSelector_Column.gxTpr_Columnname = "CRO_EstadoRep";
         AV18ColumnsSelector_Column.gxTpr_Displayname = "Estado Rep";
         AV18ColumnsSelector_Column.gxTpr_Order = (short)(AV16ColumnsSelector.gxTpr_Columns.Count+1);
         AV16ColumnsSelector.gxTpr_Columns.Add(AV18ColumnsSelector_Column, 0);
         AV18ColumnsSelector_Column = new SdtWWPColumnsSelector_Column(context);
         AV18ColumnsSelector_Column.gxTpr_Isvisible = true;
         AV18ColumnsSelector_Column.gxTpr_Columnname = "CRO_EstadoSub";
         AV18ColumnsSelector_Column.gxTpr_Displayname = "Estado Sub";
         AV18ColumnsSelector_Column.gxTpr_Order = (short)(AV16ColumnsSelector.gxTpr_Columns.Count+1);
         AV16ColumnsSelector.gxTpr_Columns.Add(AV18ColumnsSelector_Column, 0);
         AV18ColumnsSelector_Column = new SdtWWPColumnsSelector_Column(context);
         AV18ColumnsSelector_Column.gxTpr_Isvisible = true;
         AV18ColumnsSelector_Column.gxTpr_Columnname = "CRO_EstadoOrden";
         AV18ColumnsSelector_Column.gxTpr_Displayname = "Estado Orden";
         AV18ColumnsSelector_Column.gxTpr_Order = (short)(AV16ColumnsSelector.gxTpr_Columns.Count+1);
         AV16ColumnsSelector.gxTpr_Columns.Add(AV18ColumnsSelector_Column, 0);
         AV18ColumnsSelector_Column = new SdtWWPColumnsSelector_Column(context);
         AV18ColumnsSelector_Column.gxTpr_Isvisible = true;
         AV18ColumnsSelector_Column.gxTpr_Columnname = "CRO_FacColecSN";
         AV18ColumnsSelector_Column.gxTpr_Displayname = "Fac Colec SN";
         AV18ColumnsSelector_Column.gxTpr_Order = (short)(AV16ColumnsSelector.gxTpr_Columns.Count+1);
         AV16ColumnsSelector.gxTpr_Columns.Add(AV18ColumnsSelector_Column, 0);
         AV18ColumnsSelector_Column = new SdtWWPColumnsSelector_Column(context);
         AV18ColumnsSelector_Column.gxTpr_Isvisible = true;
         AV18ColumnsSelector_Column.gxTpr_Columnname = "CRO_FechadeFact";
         // The header text is "Fecha Fact" and not the full ColumnName suffix. Changing what the
         // export shows for this column means editing DisplayName, since that is the only text the
         // loop writes. As block 45 it gets Order 47 when two columns were restored.
         AV18ColumnsSelector_Column.gxTpr_Displayname = "Fecha Fact";
         AV18ColumnsSelector_Column.gxTpr_Order = (short)(AV16ColumnsSelector.gxTpr_Columns.Count+1);
         AV16ColumnsSelector.gxTpr_Columns.Add(AV18ColumnsSelector_Column, 0);
         AV18ColumnsSelector_Column = new SdtWWPColumnsSelector_Column(context);
         AV18ColumnsSelector_Column.gxTpr_Isvisible = true;
         AV18ColumnsSelector_Column.gxTpr_Columnname = "CRO_FormaPago";
         AV18ColumnsSelector_Column.gxTpr_Displayname = "Forma Pago";
         AV18ColumnsSelector_Column.gxTpr_Order = (short)(AV16ColumnsSelector.gxTpr_Columns.Count+1);
         AV16ColumnsSelector.gxTpr_Columns.Add(AV18ColumnsSelector_Column, 0);
         AV18ColumnsSelector_Column = new SdtWWPColumnsSelector_Column(context);
         AV18ColumnsSelector_Column.gxTpr_Isvisible = true;
         AV18ColumnsSelector_Column.gxTpr_Columnname = "CRO_GarTrab";
         AV18ColumnsSelector_Column.gxTpr_Displayname = "Gar Trab";
         AV18ColumnsSelector_Column.gxTpr_Order = (short)(AV16ColumnsSelector.gxTpr_Columns.Count+1);
         AV16ColumnsSelector.gxTpr_Columns.Add(AV18ColumnsSelector_Column, 0);
         AV18ColumnsSelector_Column = new SdtWWPColumnsSelector_Column(context);
         AV18ColumnsSelector_Column.gxTpr_Isvisible = true;
         AV18ColumnsSelector_Column.gxTpr_Columnname = "CRO_GM";
         // Short display names such as "GM" here, and "PC", "PV", "SE" and "SUB" further down,
         // pass through the loop unchanged, because only semicolons are replaced. GM is block 48.
         AV18ColumnsSelector_Column.gxTpr_Displayname = "GM";
         AV18ColumnsSelector_Column.gxTpr_Order = (short)(AV16ColumnsSelector.gxTpr_Columns.Count+1);
         AV16ColumnsSelector.gxTpr_Columns.Add(AV18ColumnsSelector_Column, 0);
         AV18ColumnsSelector_Column = new SdtWWPColumnsSelector_Column(context);
         AV18ColumnsSelector_Column.gxTpr_Isvisible = true;
         AV18ColumnsSelector_Column.gxTpr_Columnname = "CRO_GrpCLFact";
         AV18ColumnsSelector_Column.gxTpr_Displayname = "Grp CL Fact";
         AV18ColumnsSelector_Column.gxTpr_Order = (short)(AV16ColumnsSelector.gxTpr_Columns.Count+1);
         AV16ColumnsSelector.gxTpr_Columns.Add(AV18ColumnsSelector_Column, 0);
         AV18ColumnsSelector_Column = new SdtWWPColumnsSelector_Column(context);
         AV18ColumnsSelector_Column.gxTpr_Isvisible = true;
         AV18ColumnsSelector_Column.gxTpr_Columnname = "CRO_GrpCliente";
         AV18ColumnsSelector_Column.gxTpr_Displayname = "Grp Cliente";
         AV18ColumnsSelector_Column.gxTpr_Order = (short)(AV16ColumnsSelector.gxTpr_Columns.Count+1);
         AV16ColumnsSelector.gxTpr_Columns.Add(AV18ColumnsSelector_Column, 0);
         AV18ColumnsSelector_Column = new SdtWWPColumnsSelector_Column(context);
         AV18ColumnsSelector_Column.gxTpr_Isvisible = true;
         AV18ColumnsSelector_Column.gxTpr_Columnname = "CRO_GrpDscto";
         AV18ColumnsSelector_Column.gxTpr_Displayname = "Grp Dscto";
         AV18ColumnsSelector_Column.gxTpr_Order = (short)(AV16ColumnsSelector.gxTpr_Columns.Count+1);
         AV16ColumnsSelector.gxTpr_Columns.Add(AV18ColumnsSelector_Column, 0);
         AV18ColumnsSelector_Column = new SdtWWPColumnsSelector_Column(context);
         AV18ColumnsSelector_Column.gxTpr_Isvisible = true;
         AV18ColumnsSelector_Column.gxTpr_Columnname = "CRO_GrpCLEfectivo";
         AV18ColumnsSelector_Column.gxTpr_Displayname = "Grp CL Efectivo";
         // CRO_GrpCLEfectivo is added after CRO_GrpDscto rather than next to CRO_GrpCLFact. In the
         // header "Grp CL Efectivo" therefore follows "Grp Dscto", with Order N+52.
         AV18ColumnsSelector_Column.gxTpr_Order = (short)(AV16ColumnsSelector.gxTpr_Columns.Count+1);
         AV16ColumnsSelector.gxTpr_Columns.Add(AV18ColumnsSelector_Column, 0);
         AV18ColumnsSelector_Column = new SdtWWPColumnsSelector_Column(context);
         AV18ColumnsSelector_Column.gxTpr_Isvisible = true;
         AV18ColumnsSelector_Column.gxTpr_Columnname = "CRO_ID";
         AV18ColumnsSelector_Column.gxTpr_Displayname = "ID";
         AV18ColumnsSelector_Column.gxTpr_Order = (short)(AV16ColumnsSelector.gxTpr_Columns.Count+1);
         AV16ColumnsSelector.gxTpr_Columns.Add(AV18ColumnsSelector_Column, 0);
         AV18ColumnsSelector_Column = new SdtWWPColumnsSelector_Column(context);
         AV18ColumnsSelector_Column.gxTpr_Isvisible = true;
         AV18ColumnsSelector_Column.gxTpr_Columnname = "CRO_IDIVA";
         // CRO_ID and CRO_IDIVA are blocks 53 and 54. With an empty start their Orders are 53 and
         // 54, so "ID" is written directly before "ID IVA".
         AV18ColumnsSelector_Column.gxTpr_Displayname = "ID IVA";
         AV18ColumnsSelector_Column.gxTpr_Order = (short)(AV16ColumnsSelector.gxTpr_Columns.Count+1);
         AV16ColumnsSelector.gxTpr_Columns.Add(AV18ColumnsSelector_Column, 0);
         AV18ColumnsSelector_Column = new SdtWWPColumnsSelector_Column(context);
         AV18ColumnsSelector_Column.gxTpr_Isvisible = true;
         AV18ColumnsSelector_Column.gxTpr_Columnname = "CRO_InformeCF";
         AV18ColumnsSelector_Column.gxTpr_Displayname = "Informe CF";
         AV18ColumnsSelector_Column.gxTpr_Order = (short)(AV16ColumnsSelector.gxTpr_Columns.Count+1);
         AV16ColumnsSelector.gxTpr_Columns.Add(AV18ColumnsSelector_Column, 0);
         AV18ColumnsSelector_Column = new SdtWWPColumnsSelector_Column(context);
         AV18ColumnsSelector_Column.gxTpr_Isvisible = true;
         AV18ColumnsSelector_Column.gxTpr_Columnname = "CRO_InformeNora";
         AV18ColumnsSelector_Column.gxTpr_Displayname = "Informe Nora";
         AV18ColumnsSelector_Column.gxTpr_Order = (short)(AV16ColumnsSelector.gxTpr_Columns.Count+1);
         AV16ColumnsSelector.gxTpr_Columns.Add(AV18ColumnsSelector_Column, 0);
         AV18ColumnsSelector_Column = new SdtWWPColumnsSelector_Column(context);
         AV18ColumnsSelector_Column.gxTpr_Isvisible = true;
         AV18ColumnsSelector_Column.gxTpr_Columnname = "CRO_IVACL";
         AV18ColumnsSelector_Column.gxTpr_Displayname = "IVA CL";
         AV18ColumnsSelector_Column.gxTpr_Order = (short)(AV16ColumnsSelector.gxTpr_Columns.Count+1);
         AV16ColumnsSelector.gxTpr_Columns.Add(AV18ColumnsSelector_Column, 0);
         AV18ColumnsSelector_Column = new SdtWWPColumnsSelector_Column(context);
         AV18ColumnsSelector_Column.gxTpr_Isvisible = true;
         AV18ColumnsSelector_Column.gxTpr_Columnname = "CRO_Leas";
         AV18ColumnsSelector_Column.gxTpr_Displayname = "Leas";
         AV18ColumnsSelector_Column.gxTpr_Order = (short)(AV16ColumnsSelector.gxTpr_Columns.Count+1);
         AV16ColumnsSelector.gxTpr_Columns.Add(AV18ColumnsSelector_Column, 0);
         AV18ColumnsSelector_Column = new SdtWWPColumnsSelector_Column(context);
         AV18ColumnsSelector_Column.gxTpr_Isvisible = true;
         AV18ColumnsSelector_Column.gxTpr_Columnname = "CRO_LeasGrpCliente";
         AV18ColumnsSelector_Column.gxTpr_Displayname = "Leas Grp Cliente";
         AV18ColumnsSelector_Column.gxTpr_Order = (short)(AV16ColumnsSelector.gxTpr_Columns.Count+1);
         AV16ColumnsSelector.gxTpr_Columns.Add(AV18ColumnsSelector_Column, 0);
         AV18ColumnsSelector_Column = new SdtWWPColumnsSelector_Column(context);
         AV18ColumnsSelector_Column.gxTpr_Isvisible = true;
         AV18ColumnsSelector_Column.gxTpr_Columnname = "CRO_LecturaKM";
         AV18ColumnsSelector_Column.gxTpr_Displayname = "Lectura KM";
         AV18ColumnsSelector_Column.gxTpr_Order = (short)(AV16ColumnsSelector.gxTpr_Columns.Count+1);
         AV16ColumnsSelector.gxTpr_Columns.Add(AV18ColumnsSelector_Column, 0);
         AV18ColumnsSelector_Column = new SdtWWPColumnsSelector_Column(context);
         AV18ColumnsSelector_Column.gxTpr_Isvisible = true;
         AV18ColumnsSelector_Column.gxTpr_Columnname = "CRO_LimitePedido";
         AV18ColumnsSelector_Column.gxTpr_Displayname = "Limite Pedido";
         AV18ColumnsSelector_Column.gxTpr_Order = (short)(AV16ColumnsSelector.gxTpr_Columns.Count+1);
         AV16ColumnsSelector.gxTpr_Columns.Add(AV18ColumnsSelector_Column, 0);
         AV18ColumnsSelector_Column = new SdtWWPColumnsSelector_Column(context);
         AV18ColumnsSelector_Column.gxTpr_Isvisible = true;
         AV18ColumnsSelector_Column.gxTpr_Columnname = "CRO_LimiteInt";
         AV18ColumnsSelector_Column.gxTpr_Displayname = "Limite Int";
         AV18ColumnsSelector_Column.gxTpr_Order = (short)(AV16ColumnsSelector.gxTpr_Columns.Count+1);
         AV16ColumnsSelector.gxTpr_Columns.Add(AV18ColumnsSelector_Column, 0);
         AV18ColumnsSelector_Column = new SdtWWPColumnsSelector_Column(context);
         AV18ColumnsSelector_Column.gxTpr_Isvisible = true;
         AV18ColumnsSelector_Column.gxTpr_Columnname = "CRO_ListoHasta";
         AV18ColumnsSelector_Column.gxTpr_Displayname = "Listo Hasta";
         AV18ColumnsSelector_Column.gxTpr_Order = (short)(AV16ColumnsSelector.gxTpr_Columns.Count+1);
         AV16ColumnsSelector.gxTpr_Columns.Add(AV18ColumnsSelector_Column, 0);
         AV18ColumnsSelector_Column = new SdtWWPColumnsSelector_Column(context);
         AV18ColumnsSelector_Column.gxTpr_Isvisible = true;
         AV18ColumnsSelector_Column.gxTpr_Columnname = "CRO_MandanteVNVU";
         AV18ColumnsSelector_Column.gxTpr_Displayname = "Mandante VNVU";
         AV18ColumnsSelector_Column.gxTpr_Order = (short)(AV16ColumnsSelector.gxTpr_Columns.Count+1);
         AV16ColumnsSelector.gxTpr_Columns.Add(AV18ColumnsSelector_Column, 0);
         AV18ColumnsSelector_Column = new SdtWWPColumnsSelector_Column(context);
         AV18ColumnsSelector_Column.gxTpr_Isvisible = true;
         AV18ColumnsSelector_Column.gxTpr_Columnname = "CRO_ManejoImp";
         AV18ColumnsSelector_Column.gxTpr_Displayname = "Manejo Imp";
         AV18ColumnsSelector_Column.gxTpr_Order = (short)(AV16ColumnsSelector.gxTpr_Columns.Count+1);
         AV16ColumnsSelector.gxTpr_Columns.Add(AV18ColumnsSelector_Column, 0);
         AV18ColumnsSelector_Column = new SdtWWPColumnsSelector_Column(context);
         AV18ColumnsSelector_Column.gxTpr_Isvisible = true;
         AV18ColumnsSelector_Column.gxTpr_Columnname = "CRO_MarcaDesc";
         AV18ColumnsSelector_Column.gxTpr_Displayname = "Marca Desc";
         AV18ColumnsSelector_Column.gxTpr_Order = (short)(AV16ColumnsSelector.gxTpr_Columns.Count+1);
         AV16ColumnsSelector.gxTpr_Columns.Add(AV18ColumnsSelector_Column, 0);
         AV18ColumnsSelector_Column = new SdtWWPColumnsSelector_Column(context);
         AV18ColumnsSelector_Column.gxTpr_Isvisible = true;
         AV18ColumnsSelector_Column.gxTpr_Columnname = "CRO_MarcaCod";
         AV18ColumnsSelector_Column.gxTpr_Displayname = "Marca Cod";
         AV18ColumnsSelector_Column.gxTpr_Order = (short)(AV16ColumnsSelector.gxTpr_Columns.Count+1);
         AV16ColumnsSelector.gxTpr_Columns.Add(AV18ColumnsSelector_Column, 0);
         AV18ColumnsSelector_Column = new SdtWWPColumnsSelector_Column(context);
         AV18ColumnsSelector_Column.gxTpr_Isvisible = true;
         AV18ColumnsSelector_Column.gxTpr_Columnname = "CRO_MatCL";
         AV18ColumnsSelector_Column.gxTpr_Displayname = "Mat CL";
         AV18ColumnsSelector_Column.gxTpr_Order = (short)(AV16ColumnsSelector.gxTpr_Columns.Count+1);
         AV16ColumnsSelector.gxTpr_Columns.Add(AV18ColumnsSelector_Column, 0);
         AV18ColumnsSelector_Column = new SdtWWPColumnsSelector_Column(context);
         AV18ColumnsSelector_Column.gxTpr_Isvisible = true;
         AV18ColumnsSelector_Column.gxTpr_Columnname = "CRO_MatGar";
         AV18ColumnsSelector_Column.gxTpr_Displayname = "Mat Gar";
         AV18ColumnsSelector_Column.gxTpr_Order = (short)(AV16ColumnsSelector.gxTpr_Columns.Count+1);
         AV16ColumnsSelector.gxTpr_Columns.Add(AV18ColumnsSelector_Column, 0);
         AV18ColumnsSelector_Column = new SdtWWPColumnsSelector_Column(context);
         AV18ColumnsSelector_Column.gxTpr_Isvisible = true;
         AV18ColumnsSelector_Column.gxTpr_Columnname = "CRO_MatInt";
         AV18ColumnsSelector_Column.gxTpr_Displayname = "Mat Int";
         AV18ColumnsSelector_Column.gxTpr_Order = (short)(AV16ColumnsSelector.gxTpr_Columns.Count+1);
         AV16ColumnsSelector.gxTpr_Columns.Add(AV18ColumnsSelector_Column, 0);
         AV18ColumnsSelector_Column = new SdtWWPColumnsSelector_Column(context);
         AV18ColumnsSelector_Column.gxTpr_Isvisible = true;
         AV18ColumnsSelector_Column.gxTpr_Columnname = "CRO_MatPintura";
         // The DisplayName here is just "Pintura", without the "Mat" that the neighbouring Mat
         // columns keep in their header text. This is block 71: with an empty start it gets Order
         // 71, and with ten restored columns it gets 81.
         AV18ColumnsSelector_Column.gxTpr_Displayname = "Pintura";
         AV18ColumnsSelector_Column.gxTpr_Order = (short)(AV16ColumnsSelector.gxTpr_Columns.Count+1);
         AV16ColumnsSelector.gxTpr_Columns.Add(AV18ColumnsSelector_Column, 0);
         AV18ColumnsSelector_Column = new SdtWWPColumnsSelector_Column(context);
         AV18ColumnsSelector_Column.gxTpr_Isvisible = true;
         AV18ColumnsSelector_Column.gxTpr_Columnname = "CRO_Mecanico";
         AV18ColumnsSelector_Column.gxTpr_Displayname = "Mecánico";
         AV18ColumnsSelector_Column.gxTpr_Order = (short)(AV16ColumnsSelector.gxTpr_Columns.Count+1);
         AV16ColumnsSelector.gxTpr_Columns.Add(AV18ColumnsSelector_Column, 0);
         AV18ColumnsSelector_Column = new SdtWWPColumnsSelector_Column(context);
         AV18ColumnsSelector_Column.gxTpr_Isvisible = true;
         AV18ColumnsSelector_Column.gxTpr_Columnname = "CRO_MKB";
         // MKB is block 74. Like every appended column, it has no dependency on the columns around
         // it beyond the Count they leave, so deleting a block only shifts the Orders that follow
         // it.
         AV18ColumnsSelector_Column.gxTpr_Displayname = "MKB";
         AV18ColumnsSelector_Column.gxTpr_Order = (short)(AV16ColumnsSelector.gxTpr_Columns.Count+1);
         AV16ColumnsSelector.gxTpr_Columns.Add(AV18ColumnsSelector_Column, 0);
         AV18ColumnsSelector_Column = new SdtWWPColumnsSelector_Column(context);
         AV18ColumnsSelector_Column.gxTpr_Isvisible = true;
         AV18ColumnsSelector_Column.gxTpr_Columnname = "CRO_ModeloDesc";
         AV18ColumnsSelector_Column.gxTpr_Displayname = "Modelo Desc";
         AV18ColumnsSelector_Column.gxTpr_Order = (short)(AV16ColumnsSelector.gxTpr_Columns.Count+1);
         AV16ColumnsSelector.gxTpr_Columns.Add(AV18ColumnsSelector_Column, 0);
         AV18ColumnsSelector_Column = new SdtWWPColumnsSelector_Column(context);
         AV18ColumnsSelector_Column.gxTpr_Isvisible = true;
         AV18ColumnsSelector_Column.gxTpr_Columnname = "CRO_ModoOrden";
         AV18ColumnsSelector_Column.gxTpr_Displayname = "Modo Orden";
         AV18ColumnsSelector_Column.gxTpr_Order = (short)(AV16ColumnsSelector.gxTpr_Columns.Count+1);
         AV16ColumnsSelector.gxTpr_Columns.Add(AV18ColumnsSelector_Column, 0);
         AV18ColumnsSelector_Column = new SdtWWPColumnsSelector_Column(context);
         AV18ColumnsSelector_Column.gxTpr_Isvisible = true;
         AV18ColumnsSelector_Column.gxTpr_Columnname = "CRO_ModoTipoOrden";
         AV18ColumnsSelector_Column.gxTpr_Displayname = "Modo Tipo Orden";
         AV18ColumnsSelector_Column.gxTpr_Order = (short)(AV16ColumnsSelector.gxTpr_Columns.Count+1);
         AV16ColumnsSelector.gxTpr_Columns.Add(AV18ColumnsSelector_Column, 0);
         AV18ColumnsSelector_Column = new SdtWWPColumnsSelector_Column(context);
         AV18ColumnsSelector_Column.gxTpr_Isvisible = true;
         AV18ColumnsSelector_Column.gxTpr_Columnname = "CRO_ModuloVNVU";
         AV18ColumnsSelector_Column.gxTpr_Displayname = "Modulo VNVU";
         AV18ColumnsSelector_Column.gxTpr_Order = (short)(AV16ColumnsSelector.gxTpr_Columns.Count+1);
         AV16ColumnsSelector.gxTpr_Columns.Add(AV18ColumnsSelector_Column, 0);
         AV18ColumnsSelector_Column = new SdtWWPColumnsSelector_Column(context);
         AV18ColumnsSelector_Column.gxTpr_Isvisible = true;
         AV18ColumnsSelector_Column.gxTpr_Columnname = "CRO_NumAS";
         AV18ColumnsSelector_Column.gxTpr_Displayname = "Num AS";
         AV18ColumnsSelector_Column.gxTpr_Order = (short)(AV16ColumnsSelector.gxTpr_Columns.Count+1);
         AV16ColumnsSelector.gxTpr_Columns.Add(AV18ColumnsSelector_Column, 0);
         AV18ColumnsSelector_Column = new SdtWWPColumnsSelector_Column(context);
         AV18ColumnsSelector_Column.gxTpr_Isvisible = true;
         AV18ColumnsSelector_Column.gxTpr_Columnname = "CRO_NumCF";
         AV18ColumnsSelector_Column.gxTpr_Displayname = "Num CF";
         AV18ColumnsSelector_Column.gxTpr_Order = (short)(AV16ColumnsSelector.gxTpr_Columns.Count+1);
         AV16ColumnsSelector.gxTpr_Columns.Add(AV18ColumnsSelector_Column, 0);
         AV18ColumnsSelector_Column = new SdtWWPColumnsSelector_Column(context);
         AV18ColumnsSelector_Column.gxTpr_Isvisible = true;
         AV18ColumnsSelector_Column.gxTpr_Columnname = "CRO_NumComisVN";
         AV18ColumnsSelector_Column.gxTpr_Displayname = "Num Comis VN";
         AV18ColumnsSelector_Column.gxTpr_Order = (short)(AV16ColumnsSelector.gxTpr_Columns.Count+1);
         AV16ColumnsSelector.gxTpr_Columns.Add(AV18ColumnsSelector_Column, 0);
         AV18ColumnsSelector_Column = new SdtWWPColumnsSelector_Column(context);
         AV18ColumnsSelector_Column.gxTpr_Isvisible = true;
         AV18ColumnsSelector_Column.gxTpr_Columnname = "CRO_NumChasis";
         // CRO_NumChasis is block 81 and comes after CRO_NumComisVN. "Num Chasis" therefore
         // follows "Num Comis VN" in the header.
         AV18ColumnsSelector_Column.gxTpr_Displayname = "Num Chasis";
         AV18ColumnsSelector_Column.gxTpr_Order = (short)(AV16ColumnsSelector.gxTpr_Columns.Count+1);
         AV16ColumnsSelector.gxTpr_Columns.Add(AV18ColumnsSelector_Column, 0);
         AV18ColumnsSelector_Column = new SdtWWPColumnsSelector_Column(context);
         AV18ColumnsSelector_Column.gxTpr_Isvisible = true;
         AV18ColumnsSelector_Column.gxTpr_Columnname = "CRO_NumFactCL";
         // The header text uses a lowercase "fact" here, while the neighbouring blocks write
         // "Fact". The cell shows "Num fact CL" exactly as set. This is block 82.
         AV18ColumnsSelector_Column.gxTpr_Displayname = "Num fact CL";
         AV18ColumnsSelector_Column.gxTpr_Order = (short)(AV16ColumnsSelector.gxTpr_Columns.Count+1);
         AV16ColumnsSelector.gxTpr_Columns.Add(AV18ColumnsSelector_Column, 0);
         AV18ColumnsSelector_Column = new SdtWWPColumnsSelector_Column(context);
         AV18ColumnsSelector_Column.gxTpr_Isvisible = true;
         AV18ColumnsSelector_Column.gxTpr_Columnname = "CRO_NumFactGar";
         AV18ColumnsSelector_Column.gxTpr_Displayname = "Num Fact Gar";
         AV18ColumnsSelector_Column.gxTpr_Order = (short)(AV16ColumnsSelector.gxTpr_Columns.Count+1);
         AV16ColumnsSelector.gxTpr_Columns.Add(AV18ColumnsSelector_Column, 0);
         AV18ColumnsSelector_Column = new SdtWWPColumnsSelector_Column(context);
         AV18ColumnsSelector_Column.gxTpr_Isvisible = true;
         AV18ColumnsSelector_Column.gxTpr_Columnname = "CRO_NumGDD";
         AV18ColumnsSelector_Column.gxTpr_Displayname = "Num GDD";
         AV18ColumnsSelector_Column.gxTpr_Order = (short)(AV16ColumnsSelector.gxTpr_Columns.Count+1);
         AV16ColumnsSelector.gxTpr_Columns.Add(AV18ColumnsSelector_Column, 0);
         AV18ColumnsSelector_Column = new SdtWWPColumnsSelector_Column(context);
         AV18ColumnsSelector_Column.gxTpr_Isvisible = true;
         AV18ColumnsSelector_Column.gxTpr_Columnname = "CRO_NumOrdenVU";
         AV18ColumnsSelector_Column.gxTpr_Displayname = "Num Orden VU";
         AV18ColumnsSelector_Column.gxTpr_Order = (short)(AV16ColumnsSelector.gxTpr_Columns.Count+1);
         AV16ColumnsSelector.gxTpr_Columns.Add(AV18ColumnsSelector_Column, 0);
         AV18ColumnsSelector_Column = new SdtWWPColumnsSelector_Column(context);
         AV18ColumnsSelector_Column.gxTpr_Isvisible = true;
         AV18ColumnsSelector_Column.gxTpr_Columnname = "CRO_NumPedido";
         AV18ColumnsSelector_Column.gxTpr_Displayname = "Num Pedido";
         AV18ColumnsSelector_Column.gxTpr_Order = (short)(AV16ColumnsSelector.gxTpr_Columns.Count+1);
         AV16ColumnsSelector.gxTpr_Columns.Add(AV18ColumnsSelector_Column, 0);
         AV18ColumnsSelector_Column = new SdtWWPColumnsSelector_Column(context);
         AV18ColumnsSelector_Column.gxTpr_Isvisible = true;
         AV18ColumnsSelector_Column.gxTpr_Columnname = "CRO_NumPTExterno";
         AV18ColumnsSelector_Column.gxTpr_Displayname = "Num PT Externo";
         AV18ColumnsSelector_Column.gxTpr_Order = (short)(AV16ColumnsSelector.gxTpr_Columns.Count+1);
         AV16ColumnsSelector.gxTpr_Columns.Add(AV18ColumnsSelector_Column, 0);
         AV18ColumnsSelector_Column = new SdtWWPColumnsSelector_Column(context);
         AV18ColumnsSelector_Column.gxTpr_Isvisible = true;
         AV18ColumnsSelector_Column.gxTpr_Columnname = "CRO_NumRepExterno";
         AV18ColumnsSelector_Column.gxTpr_Displayname = "Num Rep Externo";
         AV18ColumnsSelector_Column.gxTpr_Order = (short)(AV16ColumnsSelector.gxTpr_Columns.Count+1);
         AV16ColumnsSelector.gxTpr_Columns.Add(AV18ColumnsSelector_Column, 0);
         AV18ColumnsSelector_Column = new SdtWWPColumnsSelector_Column(context);
         AV18ColumnsSelector_Column.gxTpr_Isvisible = true;
         AV18ColumnsSelector_Column.gxTpr_Columnname = "CRO_NumSolicGar";
         AV18ColumnsSelector_Column.gxTpr_Displayname = "Num Solic Gar";
         AV18ColumnsSelector_Column.gxTpr_Order = (short)(AV16ColumnsSelector.gxTpr_Columns.Count+1);
         AV16ColumnsSelector.gxTpr_Columns.Add(AV18ColumnsSelector_Column, 0);
         AV18ColumnsSelector_Column = new SdtWWPColumnsSelector_Column(context);
         AV18ColumnsSelector_Column.gxTpr_Isvisible = true;
         AV18ColumnsSelector_Column.gxTpr_Columnname = "CRO_NoNumeros";
         AV18ColumnsSelector_Column.gxTpr_Displayname = "No Numeros";
         AV18ColumnsSelector_Column.gxTpr_Order = (short)(AV16ColumnsSelector.gxTpr_Columns.Count+1);
         AV16ColumnsSelector.gxTpr_Columns.Add(AV18ColumnsSelector_Column, 0);
         AV18ColumnsSelector_Column = new SdtWWPColumnsSelector_Column(context);
         AV18ColumnsSelector_Column.gxTpr_Isvisible = true;
         AV18ColumnsSelector_Column.gxTpr_Columnname = "CRO_NombreAs";
         AV18ColumnsSelector_Column.gxTpr_Displayname = "Nombre AS";
         AV18ColumnsSelector_Column.gxTpr_Order = (short)(AV16ColumnsSelector.gxTpr_Columns.Count+1);
         AV16ColumnsSelector.gxTpr_Columns.Add(AV18ColumnsSelector_Column, 0);
         AV18ColumnsSelector_Column = new SdtWWPColumnsSelector_Column(context);
         AV18ColumnsSelector_Column.gxTpr_Isvisible = true;
         AV18ColumnsSelector_Column.gxTpr_Columnname = "CRO_NumFactInt";
         // CRO_NumFactInt is block 92. It is added after CRO_NombreAs rather than beside the other
         // Num Fact columns, so in the header "Num Fact Int" sits after "Nombre AS" and not next
         // to "Num Fact Gar".
         AV18ColumnsSelector_Column.gxTpr_Displayname = "Num Fact Int";
         AV18ColumnsSelector_Column.gxTpr_Order = (short)(AV16ColumnsSelector.gxTpr_Columns.Count+1);
         AV16ColumnsSelector.gxTpr_Columns.Add(AV18ColumnsSelector_Column, 0);
         AV18ColumnsSelector_Column = new SdtWWPColumnsSelector_Column(context);
         AV18ColumnsSelector_Column.gxTpr_Isvisible = true;
         AV18ColumnsSelector_Column.gxTpr_Columnname = "CRO_OrigenOrden";
         AV18ColumnsSelector_Column.gxTpr_Displayname = "Origen Orden";
         AV18ColumnsSelector_Column.gxTpr_Order = (short)(AV16ColumnsSelector.gxTpr_Columns.Count+1);
         AV16ColumnsSelector.gxTpr_Columns.Add(AV18ColumnsSelector_Column, 0);
         AV18ColumnsSelector_Column = new SdtWWPColumnsSelector_Column(context);
         AV18ColumnsSelector_Column.gxTpr_Isvisible = true;
         AV18ColumnsSelector_Column.gxTpr_Columnname = "CRO_PaqAhorro";
         AV18ColumnsSelector_Column.gxTpr_Displayname = "Paq Ahorro";
         AV18ColumnsSelector_Column.gxTpr_Order = (short)(AV16ColumnsSelector.gxTpr_Columns.Count+1);
         AV16ColumnsSelector.gxTpr_Columns.Add(AV18ColumnsSelector_Column, 0);
         AV18ColumnsSelector_Column = new SdtWWPColumnsSelector_Column(context);
         AV18ColumnsSelector_Column.gxTpr_Isvisible = true;
         AV18ColumnsSelector_Column.gxTpr_Columnname = "CRO_PC";
         // PC is block 95. With an empty start its Order is 95; with twenty restored columns it is
         // 115.
         AV18ColumnsSelector_Column.gxTpr_Displayname = "PC";
         AV18ColumnsSelector_Column.gxTpr_Order = (short)(AV16ColumnsSelector.gxTpr_Columns.Count+1);
         AV16ColumnsSelector.gxTpr_Columns.Add(AV18ColumnsSelector_Column, 0);
         AV18ColumnsSelector_Column = new SdtWWPColumnsSelector_Column(context);
         AV18ColumnsSelector_Column.gxTpr_Isvisible = true;
         AV18ColumnsSelector_Column.gxTpr_Columnname = "CRO_Pos";
         AV18ColumnsSelector_Column.gxTpr_Displayname = "Pos";
         AV18ColumnsSelector_Column.gxTpr_Order = (short)(AV16ColumnsSelector.gxTpr_Columns.Count+1);
         AV16ColumnsSelector.gxTpr_Columns.Add(AV18ColumnsSelector_Column, 0);
         AV18ColumnsSelector_Column = new SdtWWPColumnsSelector_Column(context);
         AV18ColumnsSelector_Column.gxTpr_Isvisible = true;
         AV18ColumnsSelector_Column.gxTpr_Columnname = "CRO_PosBruta";
         AV18ColumnsSelector_Column.gxTpr_Displayname = "Pos Bruta";
         AV18ColumnsSelector_Column.gxTpr_Order = (short)(AV16ColumnsSelector.gxTpr_Columns.Count+1);
         AV16ColumnsSelector.gxTpr_Columns.Add(AV18ColumnsSelector_Column, 0);
         AV18ColumnsSelector_Column = new SdtWWPColumnsSelector_Column(context);
         AV18ColumnsSelector_Column.gxTpr_Isvisible = true;
         AV18ColumnsSelector_Column.gxTpr_Columnname = "CRO_PosNeta";
         AV18ColumnsSelector_Column.gxTpr_Displayname = "Pos Neta";
         AV18ColumnsSelector_Column.gxTpr_Order = (short)(AV16ColumnsSelector.gxTpr_Columns.Count+1);
         AV16ColumnsSelector.gxTpr_Columns.Add(AV18ColumnsSelector_Column, 0);
         AV18ColumnsSelector_Column = new SdtWWPColumnsSelector_Column(context);
         AV18ColumnsSelector_Column.gxTpr_Isvisible = true;
         AV18ColumnsSelector_Column.gxTpr_Columnname = "CRO_PosSumaFacInt";
         AV18ColumnsSelector_Column.gxTpr_Displayname = "Pos Suma Fac Int";
         AV18ColumnsSelector_Column.gxTpr_Order = (short)(AV16ColumnsSelector.gxTpr_Columns.Count+1);
         AV16ColumnsSelector.gxTpr_Columns.Add(AV18ColumnsSelector_Column, 0);
         AV18ColumnsSelector_Column = new SdtWWPColumnsSelector_Column(context);
         AV18ColumnsSelector_Column.gxTpr_Isvisible = true;
         AV18ColumnsSelector_Column.gxTpr_Columnname = "CRO_PosCostoVenta";
         AV18ColumnsSelector_Column.gxTpr_Displayname = "Pos Costo Venta";
         AV18ColumnsSelector_Column.gxTpr_Order = (short)(AV16ColumnsSelector.gxTpr_Columns.Count+1);
         AV16ColumnsSelector.gxTpr_Columns.Add(AV18ColumnsSelector_Column, 0);
         AV18ColumnsSelector_Column = new SdtWWPColumnsSelector_Column(context);
         AV18ColumnsSelector_Column.gxTpr_Isvisible = true;
         AV18ColumnsSelector_Column.gxTpr_Columnname = "CRO_PosTablaPT";
         AV18ColumnsSelector_Column.gxTpr_Displayname = "Pos Tabla PT";
         AV18ColumnsSelector_Column.gxTpr_Order = (short)(AV16ColumnsSelector.gxTpr_Columns.Count+1);
         AV16ColumnsSelector.gxTpr_Columns.Add(AV18ColumnsSelector_Column, 0);
         AV18ColumnsSelector_Column = new SdtWWPColumnsSelector_Column(context);
         AV18ColumnsSelector_Column.gxTpr_Isvisible = true;
         AV18ColumnsSelector_Column.gxTpr_Columnname = "CRO_PosSumREPCLBruta";
         AV18ColumnsSelector_Column.gxTpr_Displayname = "Pos Sum REPCL Bruta";
         // The three PosSum columns are blocks 103 to 105. Their display names keep "REPCL" and
         // "REP" in capitals as written, for example "Pos Sum REPCL Bruta".
         AV18ColumnsSelector_Column.gxTpr_Order = (short)(AV16ColumnsSelector.gxTpr_Columns.Count+1);
         AV16ColumnsSelector.gxTpr_Columns.Add(AV18ColumnsSelector_Column, 0);
         AV18ColumnsSelector_Column = new SdtWWPColumnsSelector_Column(context);
         AV18ColumnsSelector_Column.gxTpr_Isvisible = true;
         AV18ColumnsSelector_Column.gxTpr_Columnname = "CRO_PosSumREPCLNeta";
         AV18ColumnsSelector_Column.gxTpr_Displayname = "Pos Sum REPCL Neta";
         AV18ColumnsSelector_Column.gxTpr_Order = (short)(AV16ColumnsSelector.gxTpr_Columns.Count+1);
         AV16ColumnsSelector.gxTpr_Columns.Add(AV18ColumnsSelector_Column, 0);
         AV18ColumnsSelector_Column = new SdtWWPColumnsSelector_Column(context);
         AV18ColumnsSelector_Column.gxTpr_Isvisible = true;
         AV18ColumnsSelector_Column.gxTpr_Columnname = "CRO_PosSumREPGar";
         AV18ColumnsSelector_Column.gxTpr_Displayname = "Pos Sum REP Gar";
         AV18ColumnsSelector_Column.gxTpr_Order = (short)(AV16ColumnsSelector.gxTpr_Columns.Count+1);
         AV16ColumnsSelector.gxTpr_Columns.Add(AV18ColumnsSelector_Column, 0);
         AV18ColumnsSelector_Column = new SdtWWPColumnsSelector_Column(context);
         AV18ColumnsSelector_Column.gxTpr_Isvisible = true;
         AV18ColumnsSelector_Column.gxTpr_Columnname = "CRO_PrecioPrestPTIG";
         AV18ColumnsSelector_Column.gxTpr_Displayname = "Precio Prest PTIG";
         AV18ColumnsSelector_Column.gxTpr_Order = (short)(AV16ColumnsSelector.gxTpr_Columns.Count+1);
         AV16ColumnsSelector.gxTpr_Columns.Add(AV18ColumnsSelector_Column, 0);
         AV18ColumnsSelector_Column = new SdtWWPColumnsSelector_Column(context);
         AV18ColumnsSelector_Column.gxTpr_Isvisible = true;
         AV18ColumnsSelector_Column.gxTpr_Columnname = "CRO_Proveedor";
         AV18ColumnsSelector_Column.gxTpr_Displayname = "Proveedor";
         AV18ColumnsSelector_Column.gxTpr_Order = (short)(AV16ColumnsSelector.gxTpr_Columns.Count+1);
         AV16ColumnsSelector.gxTpr_Columns.Add(AV18ColumnsSelector_Column, 0);
         AV18ColumnsSelector_Column = new SdtWWPColumnsSelector_Column(context);
         AV18ColumnsSelector_Column.gxTpr_Isvisible = true;
         AV18ColumnsSelector_Column.gxTpr_Columnname = "CRO_PV";
         // PV and PV Origen are blocks 107 and 108, so "PV" is written directly before "PV
         // Origen".
         AV18ColumnsSelector_Column.gxTpr_Displayname = "PV";
         AV18ColumnsSelector_Column.gxTpr_Order = (short)(AV16ColumnsSelector.gxTpr_Columns.Count+1);
         AV16ColumnsSelector.gxTpr_Columns.Add(AV18ColumnsSelector_Column, 0);
         AV18ColumnsSelector_Column = new SdtWWPColumnsSelector_Column(context);
         AV18ColumnsSelector_Column.gxTpr_Isvisible = true;
         AV18ColumnsSelector_Column.gxTpr_Columnname = "CRO_PVOrigen";
         AV18ColumnsSelector_Column.gxTpr_Displayname = "PV Origen";
         AV18ColumnsSelector_Column.gxTpr_Order = (short)(AV16ColumnsSelector.gxTpr_Columns.Count+1);
         AV16ColumnsSelector.gxTpr_Columns.Add(AV18ColumnsSelector_Column, 0);
         AV18ColumnsSelector_Column = new SdtWWPColumnsSelector_Column(context);
         AV18ColumnsSelector_Column.gxTpr_Isvisible = true;
         AV18ColumnsSelector_Column.gxTpr_Columnname = "CRO_RazonTransfHist";
         // Block 109, "Razón Transf Hist", has an accented letter, as does "Recepción" in the next
         // block. Both reach the line unchanged, since the only replacement the loop makes is
         // semicolon to comma.
         AV18ColumnsSelector_Column.gxTpr_Displayname = "Razón Transf Hist";
         AV18ColumnsSelector_Column.gxTpr_Order = (short)(AV16ColumnsSelector.gxTpr_Columns.Count+1);
         AV16ColumnsSelector.gxTpr_Columns.Add(AV18ColumnsSelector_Column, 0);
         AV18ColumnsSelector_Column = new SdtWWPColumnsSelector_Column(context);
         AV18ColumnsSelector_Column.gxTpr_Isvisible = true;
         AV18ColumnsSelector_Column.gxTpr_Columnname = "CRO_Recepcion";
         AV18ColumnsSelector_Column.gxTpr_Displayname = "Recepción";
         AV18ColumnsSelector_Column.gxTpr_Order = (short)(AV16ColumnsSelector.gxTpr_Columns.Count+1);
         AV16ColumnsSelector.gxTpr_Columns.Add(AV18ColumnsSelector_Column, 0);
         AV18ColumnsSelector_Column = new SdtWWPColumnsSelector_Column(context);
         AV18ColumnsSelector_Column.gxTpr_Isvisible = true;
         AV18ColumnsSelector_Column.gxTpr_Columnname = "CRO_ReceptorFact";
         AV18ColumnsSelector_Column.gxTpr_Displayname = "Receptor Fact";
         AV18ColumnsSelector_Column.gxTpr_Order = (short)(AV16ColumnsSelector.gxTpr_Columns.Count+1);
         AV16ColumnsSelector.gxTpr_Columns.Add(AV18ColumnsSelector_Column, 0);
         AV18ColumnsSelector_Column = new SdtWWPColumnsSelector_Column(context);
         AV18ColumnsSelector_Column.gxTpr_Isvisible = true;
         AV18ColumnsSelector_Column.gxTpr_Columnname = "CRO_Reclamo";
         AV18ColumnsSelector_Column.gxTpr_Displayname = "Reclamo";
         AV18ColumnsSelector_Column.gxTpr_Order = (short)(AV16ColumnsSelector.gxTpr_Columns.Count+1);
         AV16ColumnsSelector.gxTpr_Columns.Add(AV18ColumnsSelector_Column, 0);
         AV18ColumnsSelector_Column = new SdtWWPColumnsSelector_Column(context);
         AV18ColumnsSelector_Column.gxTpr_Isvisible = true;
         AV18ColumnsSelector_Column.gxTpr_Columnname = "CRO_Registro";
         AV18ColumnsSelector_Column.gxTpr_Displayname = "Registro";
         AV18ColumnsSelector_Column.gxTpr_Order = (short)(AV16ColumnsSelector.gxTpr_Columns.Count+1);
         AV16ColumnsSelector.gxTpr_Columns.Add(AV18ColumnsSelector_Column, 0);
         AV18ColumnsSelector_Column = new SdtWWPColumnsSelector_Column(context);
         AV18ColumnsSelector_Column.gxTpr_Isvisible = true;
         AV18ColumnsSelector_Column.gxTpr_Columnname = "CRO_SE";
         // SE and SUB are blocks 114 and 116, with Seguro between them at 115. The header keeps
         // that order: "SE", "Seguro", "SUB".
         AV18ColumnsSelector_Column.gxTpr_Displayname = "SE";
         AV18ColumnsSelector_Column.gxTpr_Order = (short)(AV16ColumnsSelector.gxTpr_Columns.Count+1);
         AV16ColumnsSelector.gxTpr_Columns.Add(AV18ColumnsSelector_Column, 0);
         AV18ColumnsSelector_Column = new SdtWWPColumnsSelector_Column(context);
         AV18ColumnsSelector_Column.gxTpr_Isvisible = true;
         AV18ColumnsSelector_Column.gxTpr_Columnname = "CRO_Seguro";
         AV18ColumnsSelector_Column.gxTpr_Displayname = "Seguro";
         AV18ColumnsSelector_Column.gxTpr_Order = (short)(AV16ColumnsSelector.gxTpr_Columns.Count+1);
         AV16ColumnsSelector.gxTpr_Columns.Add(AV18ColumnsSelector_Column, 0);
         AV18ColumnsSelector_Column = new SdtWWPColumnsSelector_Column(context);
         AV18ColumnsSelector_Column.gxTpr_Isvisible = true;
         AV18ColumnsSelector_Column.gxTpr_Columnname = "CRO_SUB";
         AV18ColumnsSelector_Column.gxTpr_Displayname = "SUB";
         AV18ColumnsSelector_Column.gxTpr_Order = (short)(AV16ColumnsSelector.gxTpr_Columns.Count+1);
         AV16ColumnsSelector.gxTpr_Columns.Add(AV18ColumnsSelector_Column, 0);
         AV18ColumnsSelector_Column = new SdtWWPColumnsSelector_Column(context);
         AV18ColumnsSelector_Column.gxTpr_Isvisible = true;
         AV18ColumnsSelector_Column.gxTpr_Columnname = "CRO_SubCostoVenta";
         AV18ColumnsSelector_Column.gxTpr_Displayname = "Sub Costo Venta";
         AV18ColumnsSelector_Column.gxTpr_Order = (short)(AV16ColumnsSelector.gxTpr_Columns.Count+1);
         AV16ColumnsSelector.gxTpr_Columns.Add(AV18ColumnsSelector_Column, 0);
         AV18ColumnsSelector_Column = new SdtWWPColumnsSelector_Column(context);
         AV18ColumnsSelector_Column.gxTpr_Isvisible = true;
         AV18ColumnsSelector_Column.gxTpr_Columnname = "CRO_SubSumaFacInt";
         AV18ColumnsSelector_Column.gxTpr_Displayname = "Sub Suma Fac Int";
         AV18ColumnsSelector_Column.gxTpr_Order = (short)(AV16ColumnsSelector.gxTpr_Columns.Count+1);
         AV16ColumnsSelector.gxTpr_Columns.Add(AV18ColumnsSelector_Column, 0);
         AV18ColumnsSelector_Column = new SdtWWPColumnsSelector_Column(context);
         AV18ColumnsSelector_Column.gxTpr_Isvisible = true;
         AV18ColumnsSelector_Column.gxTpr_Columnname = "CRO_SubSumaRepCLBruta";
         AV18ColumnsSelector_Column.gxTpr_Displayname = "Sub Suma Rep CL Bruta";
         AV18ColumnsSelector_Column.gxTpr_Order = (short)(AV16ColumnsSelector.gxTpr_Columns.Count+1);
         AV16ColumnsSelector.gxTpr_Columns.Add(AV18ColumnsSelector_Column, 0);
         AV18ColumnsSelector_Column = new SdtWWPColumnsSelector_Column(context);
         AV18ColumnsSelector_Column.gxTpr_Isvisible = true;
         AV18ColumnsSelector_Column.gxTpr_Columnname = "CRO_SubSumaRepCLNeta";
         AV18ColumnsSelector_Column.gxTpr_Displayname = "Sub Suma Rep CL Neta";
         AV18ColumnsSelector_Column.gxTpr_Order = (short)(AV16ColumnsSelector.gxTpr_Columns.Count+1);
         AV16ColumnsSelector.gxTpr_Columns.Add(AV18ColumnsSelector_Column, 0);
         AV18ColumnsSelector_Column = new SdtWWPColumnsSelector_Column(context);
         AV18ColumnsSelector_Column.gxTpr_Isvisible = true;
         AV18ColumnsSelector_Column.gxTpr_Columnname = "CRO_SubSumaRepGAR";
         // The ColumnName ends in uppercase GAR, while the header text ends in "Gar". Only the
         // DisplayName form reaches the file. This is block 121.
         AV18ColumnsSelector_Column.gxTpr_Displayname = "Sub Suma Rep Gar";
         AV18ColumnsSelector_Column.gxTpr_Order = (short)(AV16ColumnsSelector.gxTpr_Columns.Count+1);
         AV16ColumnsSelector.gxTpr_Columns.Add(AV18ColumnsSelector_Column, 0);
         AV18ColumnsSelector_Column = new SdtWWPColumnsSelector_Column(context);
         AV18ColumnsSelector_Column.gxTpr_Isvisible = true;
         AV18ColumnsSelector_Column.gxTpr_Columnname = "CRO_SumaMat";
         AV18ColumnsSelector_Column.gxTpr_Displayname = "Suma Mat";
         AV18ColumnsSelector_Column.gxTpr_Order = (short)(AV16ColumnsSelector.gxTpr_Columns.Count+1);
         AV16ColumnsSelector.gxTpr_Columns.Add(AV18ColumnsSelector_Column, 0);
         AV18ColumnsSelector_Column = new SdtWWPColumnsSelector_Column(context);
         AV18ColumnsSelector_Column.gxTpr_Isvisible = true;
         AV18ColumnsSelector_Column.gxTpr_Columnname = "CRO_SumaTrab";
         AV18ColumnsSelector_Column.gxTpr_Displayname = "Suma Trab";
         AV18ColumnsSelector_Column.gxTpr_Order = (short)(AV16ColumnsSelector.gxTpr_Columns.Count+1);
         AV16ColumnsSelector.gxTpr_Columns.Add(AV18ColumnsSelector_Column, 0);
         AV18ColumnsSelector_Column = new SdtWWPColumnsSelector_Column(context);
         AV18ColumnsSelector_Column.gxTpr_Isvisible = true;
         AV18ColumnsSelector_Column.gxTpr_Columnname = "CRO_SumaTotalRepSubBruta";
         AV18ColumnsSelector_Column.gxTpr_Displayname = "Suma Total Rep Sub Bruta";
         AV18ColumnsSelector_Column.gxTpr_Order = (short)(AV16ColumnsSelector.gxTpr_Columns.Count+1);
         AV16ColumnsSelector.gxTpr_Columns.Add(AV18ColumnsSelector_Column, 0);
         AV18ColumnsSelector_Column = new SdtWWPColumnsSelector_Column(context);
         AV18ColumnsSelector_Column.gxTpr_Isvisible = true;
         AV18ColumnsSelector_Column.gxTpr_Columnname = "CRO_SumaTotalRepSubNeta";
         AV18ColumnsSelector_Column.gxTpr_Displayname = "Suma Total Rep Sub Neta";
         AV18ColumnsSelector_Column.gxTpr_Order = (short)(AV16ColumnsSelector.gxTpr_Columns.Count+1);
         AV16ColumnsSelector.gxTpr_Columns.Add(AV18ColumnsSelector_Column, 0);
         AV18ColumnsSelector_Column = new SdtWWPColumnsSelector_Column(context);
         AV18ColumnsSelector_Column.gxTpr_Isvisible = true;
         AV18ColumnsSelector_Column.gxTpr_Columnname = "CRO_Texto";
         // Texto is block 126. With an empty start it gets Order 126, leaving nine more blocks to
         // append after it.
         AV18ColumnsSelector_Column.gxTpr_Displayname = "Texto";
         AV18ColumnsSelector_Column.gxTpr_Order = (short)(AV16ColumnsSelector.gxTpr_Columns.Count+1);
         AV16ColumnsSelector.gxTpr_Columns.Add(AV18ColumnsSelector_Column, 0);
         AV18ColumnsSelector_Column = new SdtWWPColumnsSelector_Column(context);
         AV18ColumnsSelector_Column.gxTpr_Isvisible = true;
         AV18ColumnsSelector_Column.gxTpr_Columnname = "CRO_TiempoObj";
         AV18ColumnsSelector_Column.gxTpr_Displayname = "Tiempo Obj";
         AV18ColumnsSelector_Column.gxTpr_Order = (short)(AV16ColumnsSelector.gxTpr_Columns.Count+1);
         AV16ColumnsSelector.gxTpr_Columns.Add(AV18ColumnsSelector_Column, 0);
         AV18ColumnsSelector_Column = new SdtWWPColumnsSelector_Column(context);
         AV18ColumnsSelector_Column.gxTpr_Isvisible = true;
         AV18ColumnsSelector_Column.gxTpr_Columnname = "CRO_TipoAcc";
         AV18ColumnsSelector_Column.gxTpr_Displayname = "Tipo Acc";
         AV18ColumnsSelector_Column.gxTpr_Order = (short)(AV16ColumnsSelector.gxTpr_Columns.Count+1);
         AV16ColumnsSelector.gxTpr_Columns.Add(AV18ColumnsSelector_Column, 0);
         AV18ColumnsSelector_Column = new SdtWWPColumnsSelector_Column(context);
         AV18ColumnsSelector_Column.gxTpr_Isvisible = true;
         AV18ColumnsSelector_Column.gxTpr_Columnname = "CRO_TipoRecep";
         AV18ColumnsSelector_Column.gxTpr_Displayname = "Tipo Recep";
         AV18ColumnsSelector_Column.gxTpr_Order = (short)(AV16ColumnsSelector.gxTpr_Columns.Count+1);
         AV16ColumnsSelector.gxTpr_Columns.Add(AV18ColumnsSelector_Column, 0);
         AV18ColumnsSelector_Column = new SdtWWPColumnsSelector_Column(context);
         AV18ColumnsSelector_Column.gxTpr_Isvisible = true;
         AV18ColumnsSelector_Column.gxTpr_Columnname = "CRO_TipoDev";
         AV18ColumnsSelector_Column.gxTpr_Displayname = "Tipo Dev";
         AV18ColumnsSelector_Column.gxTpr_Order = (short)(AV16ColumnsSelector.gxTpr_Columns.Count+1);
         AV16ColumnsSelector.gxTpr_Columns.Add(AV18ColumnsSelector_Column, 0);
         AV18ColumnsSelector_Column = new SdtWWPColumnsSelector_Column(context);
         AV18ColumnsSelector_Column.gxTpr_Isvisible = true;
         AV18ColumnsSelector_Column.gxTpr_Columnname = "CRO_TipoMov";
         AV18ColumnsSelector_Column.gxTpr_Displayname = "Tipo Mov";
         AV18ColumnsSelector_Column.gxTpr_Order = (short)(AV16ColumnsSelector.gxTpr_Columns.Count+1);
         AV16ColumnsSelector.gxTpr_Columns.Add(AV18ColumnsSelector_Column, 0);
         AV18ColumnsSelector_Column = new SdtWWPColumnsSelector_Column(context);
         AV18ColumnsSelector_Column.gxTpr_Isvisible = true;
         AV18ColumnsSelector_Column.gxTpr_Columnname = "CRO_TipoProd";
         AV18ColumnsSelector_Column.gxTpr_Displayname = "Tipo Prod";
         AV18ColumnsSelector_Column.gxTpr_Order = (short)(AV16ColumnsSelector.gxTpr_Columns.Count+1);
         AV16ColumnsSelector.gxTpr_Columns.Add(AV18ColumnsSelector_Column, 0);
         AV18ColumnsSelector_Column = new SdtWWPColumnsSelector_Column(context);
         AV18ColumnsSelector_Column.gxTpr_Isvisible = true;
         AV18ColumnsSelector_Column.gxTpr_Columnname = "CRO_TrabINT";
         AV18ColumnsSelector_Column.gxTpr_Displayname = "Trab INT";
         AV18ColumnsSelector_Column.gxTpr_Order = (short)(AV16ColumnsSelector.gxTpr_Columns.Count+1);
         AV16ColumnsSelector.gxTpr_Columns.Add(AV18ColumnsSelector_Column, 0);
         AV18ColumnsSelector_Column = new SdtWWPColumnsSelector_Column(context);
         AV18ColumnsSelector_Column.gxTpr_Isvisible = true;
         AV18ColumnsSelector_Column.gxTpr_Columnname = "CRO_Usuario";
         // Usuario is block 134, the second to last. With an empty start it gets Order 134.
         AV18ColumnsSelector_Column.gxTpr_Displayname = "Usuario";
         AV18ColumnsSelector_Column.gxTpr_Order = (short)(AV16ColumnsSelector.gxTpr_Columns.Count+1);
         AV16ColumnsSelector.gxTpr_Columns.Add(AV18ColumnsSelector_Column, 0);
         AV18ColumnsSelector_Column = new SdtWWPColumnsSelector_Column(context);
         // This is the last of the 135 blocks, with Order N+135. With an empty start the appended
         // columns span Orders 1 to 135. With ten restored columns they run from 11 to 145, and
         // Count ends at 145.
         AV18ColumnsSelector_Column.gxTpr_Isvisible = true;
         AV18ColumnsSelector_Column.gxTpr_Columnname = "CRO_ValoracionREPPVS";
         AV18ColumnsSelector_Column.gxTpr_Displayname = "Valoracion REPPVS";
         AV18ColumnsSelector_Column.gxTpr_Order = (short)(AV16ColumnsSelector.gxTpr_Columns.Count+1);
         // After this Add the selector holds the restored or loaded columns plus the 135 appended
         // ones. Nothing in this method writes the enlarged selector back to the session; it lives
         // only in AV16ColumnsSelector.
         AV16ColumnsSelector.gxTpr_Columns.Add(AV18ColumnsSelector_Column, 0);
         // Sorting by Order merges the loaded or LoadColumnsSelector columns with the appended ones. Each
         // appended column's Order is above the Count at the moment it was added. It therefore
         // follows every earlier column whose Order is no greater than that Count. An earlier
         // column with a larger Order can land among the appended ones.
         AV16ColumnsSelector.gxTpr_Columns.Sort("Order");
         // Collection items are read by position from 1 to Count, so the index starts at 1 rather
         // than 0.
         AV159HeaderColumnIndex = 1;
         // Count is read again on every pass, but the loop body does not change the list, so the
         // loop makes exactly Count passes. Because the 135 appended columns are always present at
         // this point, there are at least 135 passes.
         while ( AV159HeaderColumnIndex <= AV16ColumnsSelector.gxTpr_Columns.Count )
         {
            // The working column field is reused as the loop cursor. After the loop it refers to
            // the last column in sorted order, not to the last block appended above.
            AV18ColumnsSelector_Column = AV16ColumnsSelector.gxTpr_Columns.Item(AV159HeaderColumnIndex);
            // Columns that come from the session XML or from LoadColumnsSelector can carry
            // Isvisible false. They are skipped here, so they take no cell in the header even
            // though their Order still affected the sort.
            if ( AV18ColumnsSelector_Column.gxTpr_Isvisible )
            {
               // Every visible name is added as a semicolon followed by the name, with any
               // semicolon inside the name turned into a comma so that it cannot split the cell.
               // For example, the buffer ";AAIC" with the next name "Agente" becomes
               // ";AAIC;Agente", and a name "A;B" would be added as ";A,B".
               AV15TextFileLine = AV15TextFileLine + ";" + StringUtil.StringReplace( AV18ColumnsSelector_Column.gxTpr_Displayname, ";", ",");
            }
            // The index advances on every pass, whether or not the column was visible, so hidden
            // columns are skipped without stopping the walk.
            AV159HeaderColumnIndex = AV159HeaderColumnIndex+1;
         }
         // The line is written only if at least one visible name was added. With all appended
         // columns visible, the buffer is never empty by the time it reaches this test.
         if ( StringUtil.Len( AV15TextFileLine) > 0 )
         {
            // Substring starts at position 2 and runs to the end, which drops the single semicolon
            // that the first visible name brought with it. For example, ";Usuario;Valoracion
            // REPPVS" is written as "Usuario;Valoracion REPPVS". WriteLine ends the header with a
            // line break.
            AV11TextFile.WriteLine(StringUtil.Substring( AV15TextFileLine, 2, -1));
         }
      }

   }

}
