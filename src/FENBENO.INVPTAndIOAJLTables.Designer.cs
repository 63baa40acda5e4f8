namespace SaveSchedule {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class FENBENO : global::System.Data.DataSet {
    /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class TB_INVPTDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected TB_INVPTDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IPTnsgkColumn {
                get {
                    return this.columnIPTnsgk;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IPTpltkColumn {
                get {
                    return this.columnIPTpltk;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IPTlodkColumn {
                get {
                    return this.columnIPTlodk;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IPTcrmkColumn {
                get {
                    return this.columnIPTcrmk;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IPTseqkColumn {
                get {
                    return this.columnIPTseqk;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IPTboxkColumn {
                get {
                    return this.columnIPTboxk;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IPTmcnxColumn {
                get {
                    return this.columnIPTmcnx;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IPTstkxColumn {
                get {
                    return this.columnIPTstkx;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IPTrrqxColumn {
                get {
                    return this.columnIPTrrqx;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IPTrdtxColumn {
                get {
                    return this.columnIPTrdtx;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IPTcmtxColumn {
                get {
                    return this.columnIPTcmtx;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IPTdlvxColumn {
                get {
                    return this.columnIPTdlvx;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IPTthnxColumn {
                get {
                    return this.columnIPTthnx;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IPTmtlxColumn {
                get {
                    return this.columnIPTmtlx;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IPTmsxxColumn {
                get {
                    return this.columnIPTmsxx;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IPTmsyxColumn {
                get {
                    return this.columnIPTmsyx;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IPTchgxColumn {
                get {
                    return this.columnIPTchgx;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IPTcwtxColumn {
                get {
                    return this.columnIPTcwtx;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IPTbmpxColumn {
                get {
                    return this.columnIPTbmpx;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IPTordxColumn {
                get {
                    return this.columnIPTordx;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IPTstxxColumn {
                get {
                    return this.columnIPTstxx;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IPTstyxColumn {
                get {
                    return this.columnIPTstyx;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IPTaspxColumn {
                get {
                    return this.columnIPTaspx;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IPTbkpxColumn {
                get {
                    return this.columnIPTbkpx;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IPTpsxxColumn {
                get {
                    return this.columnIPTpsxx;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IPTpsyxColumn {
                get {
                    return this.columnIPTpsyx;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IPTaagxColumn {
                get {
                    return this.columnIPTaagx;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IPTrvsxColumn {
                get {
                    return this.columnIPTrvsx;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IPTamdxColumn {
                get {
                    return this.columnIPTamdx;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IPTpkmxColumn {
                get {
                    return this.columnIPTpkmx;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IPTpkaxColumn {
                get {
                    return this.columnIPTpkax;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IPTagxxColumn {
                get {
                    return this.columnIPTagxx;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IPTagyxColumn {
                get {
                    return this.columnIPTagyx;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IPTpowxColumn {
                get {
                    return this.columnIPTpowx;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IPTsehxColumn {
                get {
                    return this.columnIPTsehx;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_INVPTRow this[int index] {
                get {
                    return ((TB_INVPTRow)(this.Rows[index]));
                }
            }

            public event TB_INVPTRowChangeEventHandler TB_INVPTRowChanging;

            public event TB_INVPTRowChangeEventHandler TB_INVPTRowChanged;

            public event TB_INVPTRowChangeEventHandler TB_INVPTRowDeleting;

            public event TB_INVPTRowChangeEventHandler TB_INVPTRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddTB_INVPTRow(TB_INVPTRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_INVPTRow AddTB_INVPTRow(decimal IPTnsgk, string IPTpltk, decimal IPTlodk, string IPTcrmk, decimal IPTseqk, decimal IPTboxk, string IPTmcnx, int IPTstkx, int IPTrrqx, string IPTrdtx, string IPTcmtx, string IPTdlvx, double IPTthnx, string IPTmtlx, decimal IPTmsxx, decimal IPTmsyx, decimal IPTchgx, decimal IPTcwtx, string IPTbmpx, string IPTordx, decimal IPTstxx, decimal IPTstyx, string IPTaspx, decimal IPTbkpx, decimal IPTpsxx, decimal IPTpsyx, decimal IPTaagx, string IPTrvsx, string IPTamdx, string IPTpkmx, string IPTpkax, decimal IPTagxx, decimal IPTagyx, decimal IPTpowx, double IPTsehx) {
                TB_INVPTRow rowTB_INVPTRow = ((TB_INVPTRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        IPTnsgk,
                        IPTpltk,
                        IPTlodk,
                        IPTcrmk,
                        IPTseqk,
                        IPTboxk,
                        IPTmcnx,
                        IPTstkx,
                        IPTrrqx,
                        IPTrdtx,
                        IPTcmtx,
                        IPTdlvx,
                        IPTthnx,
                        IPTmtlx,
                        IPTmsxx,
                        IPTmsyx,
                        IPTchgx,
                        IPTcwtx,
                        IPTbmpx,
                        IPTordx,
                        IPTstxx,
                        IPTstyx,
                        IPTaspx,
                        IPTbkpx,
                        IPTpsxx,
                        IPTpsyx,
                        IPTaagx,
                        IPTrvsx,
                        IPTamdx,
                        IPTpkmx,
                        IPTpkax,
                        IPTagxx,
                        IPTagyx,
                        IPTpowx,
                        IPTsehx};
                rowTB_INVPTRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowTB_INVPTRow);
                return rowTB_INVPTRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_INVPTRow FindByIPTnsgkIPTpltkIPTlodkIPTcrmkIPTseqkIPTboxk(decimal IPTnsgk, string IPTpltk, decimal IPTlodk, string IPTcrmk, decimal IPTseqk, decimal IPTboxk) {
                return ((TB_INVPTRow)(this.Rows.Find(new object[] {
                            IPTnsgk,
                            IPTpltk,
                            IPTlodk,
                            IPTcrmk,
                            IPTseqk,
                            IPTboxk})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TB_INVPTDataTable cln = ((TB_INVPTDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TB_INVPTDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnIPTnsgk = base.Columns["IPTnsgk"];
                this.columnIPTpltk = base.Columns["IPTpltk"];
                this.columnIPTlodk = base.Columns["IPTlodk"];
                this.columnIPTcrmk = base.Columns["IPTcrmk"];
                this.columnIPTseqk = base.Columns["IPTseqk"];
                this.columnIPTboxk = base.Columns["IPTboxk"];
                this.columnIPTmcnx = base.Columns["IPTmcnx"];
                this.columnIPTstkx = base.Columns["IPTstkx"];
                this.columnIPTrrqx = base.Columns["IPTrrqx"];
                this.columnIPTrdtx = base.Columns["IPTrdtx"];
                this.columnIPTcmtx = base.Columns["IPTcmtx"];
                this.columnIPTdlvx = base.Columns["IPTdlvx"];
                this.columnIPTthnx = base.Columns["IPTthnx"];
                this.columnIPTmtlx = base.Columns["IPTmtlx"];
                this.columnIPTmsxx = base.Columns["IPTmsxx"];
                this.columnIPTmsyx = base.Columns["IPTmsyx"];
                this.columnIPTchgx = base.Columns["IPTchgx"];
                this.columnIPTcwtx = base.Columns["IPTcwtx"];
                this.columnIPTbmpx = base.Columns["IPTbmpx"];
                this.columnIPTordx = base.Columns["IPTordx"];
                this.columnIPTstxx = base.Columns["IPTstxx"];
                this.columnIPTstyx = base.Columns["IPTstyx"];
                this.columnIPTaspx = base.Columns["IPTaspx"];
                this.columnIPTbkpx = base.Columns["IPTbkpx"];
                this.columnIPTpsxx = base.Columns["IPTpsxx"];
                this.columnIPTpsyx = base.Columns["IPTpsyx"];
                this.columnIPTaagx = base.Columns["IPTaagx"];
                this.columnIPTrvsx = base.Columns["IPTrvsx"];
                this.columnIPTamdx = base.Columns["IPTamdx"];
                this.columnIPTpkmx = base.Columns["IPTpkmx"];
                this.columnIPTpkax = base.Columns["IPTpkax"];
                this.columnIPTagxx = base.Columns["IPTagxx"];
                this.columnIPTagyx = base.Columns["IPTagyx"];
                this.columnIPTpowx = base.Columns["IPTpowx"];
                this.columnIPTsehx = base.Columns["IPTsehx"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnIPTnsgk = new global::System.Data.DataColumn("IPTnsgk", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIPTnsgk);
                this.columnIPTpltk = new global::System.Data.DataColumn("IPTpltk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIPTpltk);
                this.columnIPTlodk = new global::System.Data.DataColumn("IPTlodk", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIPTlodk);
                this.columnIPTcrmk = new global::System.Data.DataColumn("IPTcrmk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIPTcrmk);
                this.columnIPTseqk = new global::System.Data.DataColumn("IPTseqk", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIPTseqk);
                this.columnIPTboxk = new global::System.Data.DataColumn("IPTboxk", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIPTboxk);
                this.columnIPTmcnx = new global::System.Data.DataColumn("IPTmcnx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIPTmcnx);
                this.columnIPTstkx = new global::System.Data.DataColumn("IPTstkx", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIPTstkx);
                this.columnIPTrrqx = new global::System.Data.DataColumn("IPTrrqx", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIPTrrqx);
                this.columnIPTrdtx = new global::System.Data.DataColumn("IPTrdtx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIPTrdtx);
                this.columnIPTcmtx = new global::System.Data.DataColumn("IPTcmtx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIPTcmtx);
                this.columnIPTdlvx = new global::System.Data.DataColumn("IPTdlvx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIPTdlvx);
                this.columnIPTthnx = new global::System.Data.DataColumn("IPTthnx", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIPTthnx);
                this.columnIPTmtlx = new global::System.Data.DataColumn("IPTmtlx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIPTmtlx);
                this.columnIPTmsxx = new global::System.Data.DataColumn("IPTmsxx", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIPTmsxx);
                this.columnIPTmsyx = new global::System.Data.DataColumn("IPTmsyx", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIPTmsyx);
                this.columnIPTchgx = new global::System.Data.DataColumn("IPTchgx", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIPTchgx);
                this.columnIPTcwtx = new global::System.Data.DataColumn("IPTcwtx", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIPTcwtx);
                this.columnIPTbmpx = new global::System.Data.DataColumn("IPTbmpx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIPTbmpx);
                this.columnIPTordx = new global::System.Data.DataColumn("IPTordx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIPTordx);
                this.columnIPTstxx = new global::System.Data.DataColumn("IPTstxx", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIPTstxx);
                this.columnIPTstyx = new global::System.Data.DataColumn("IPTstyx", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIPTstyx);
                this.columnIPTaspx = new global::System.Data.DataColumn("IPTaspx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIPTaspx);
                this.columnIPTbkpx = new global::System.Data.DataColumn("IPTbkpx", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIPTbkpx);
                this.columnIPTpsxx = new global::System.Data.DataColumn("IPTpsxx", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIPTpsxx);
                this.columnIPTpsyx = new global::System.Data.DataColumn("IPTpsyx", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIPTpsyx);
                this.columnIPTaagx = new global::System.Data.DataColumn("IPTaagx", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIPTaagx);
                this.columnIPTrvsx = new global::System.Data.DataColumn("IPTrvsx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIPTrvsx);
                this.columnIPTamdx = new global::System.Data.DataColumn("IPTamdx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIPTamdx);
                this.columnIPTpkmx = new global::System.Data.DataColumn("IPTpkmx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIPTpkmx);
                this.columnIPTpkax = new global::System.Data.DataColumn("IPTpkax", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIPTpkax);
                this.columnIPTagxx = new global::System.Data.DataColumn("IPTagxx", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIPTagxx);
                this.columnIPTagyx = new global::System.Data.DataColumn("IPTagyx", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIPTagyx);
                this.columnIPTpowx = new global::System.Data.DataColumn("IPTpowx", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIPTpowx);
                this.columnIPTsehx = new global::System.Data.DataColumn("IPTsehx", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIPTsehx);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnIPTnsgk,
                                this.columnIPTpltk,
                                this.columnIPTlodk,
                                this.columnIPTcrmk,
                                this.columnIPTseqk,
                                this.columnIPTboxk}, true));
                this.columnIPTnsgk.AllowDBNull = false;
                this.columnIPTpltk.AllowDBNull = false;
                this.columnIPTpltk.MaxLength = 10;
                this.columnIPTlodk.AllowDBNull = false;
                this.columnIPTcrmk.AllowDBNull = false;
                this.columnIPTcrmk.MaxLength = 32;
                this.columnIPTseqk.AllowDBNull = false;
                this.columnIPTboxk.AllowDBNull = false;
                this.columnIPTmcnx.MaxLength = 20;
                this.columnIPTrdtx.MaxLength = 19;
                this.columnIPTcmtx.MaxLength = 50;
                this.columnIPTdlvx.MaxLength = 10;
                this.columnIPTmtlx.MaxLength = 10;
                this.columnIPTbmpx.MaxLength = 12;
                this.columnIPTordx.MaxLength = 20;
                this.columnIPTaspx.MaxLength = 1;
                this.columnIPTrvsx.MaxLength = 1;
                this.columnIPTamdx.MaxLength = 2;
                this.columnIPTpkmx.MaxLength = 1;
                this.columnIPTpkax.MaxLength = 1;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_INVPTRow NewTB_INVPTRow() {
                return ((TB_INVPTRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TB_INVPTRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TB_INVPTRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.TB_INVPTRowChanged != null)) {
                    this.TB_INVPTRowChanged(this, new TB_INVPTRowChangeEvent(((TB_INVPTRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.TB_INVPTRowChanging != null)) {
                    this.TB_INVPTRowChanging(this, new TB_INVPTRowChangeEvent(((TB_INVPTRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.TB_INVPTRowDeleted != null)) {
                    this.TB_INVPTRowDeleted(this, new TB_INVPTRowChangeEvent(((TB_INVPTRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.TB_INVPTRowDeleting != null)) {
                    this.TB_INVPTRowDeleting(this, new TB_INVPTRowChangeEvent(((TB_INVPTRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveTB_INVPTRow(TB_INVPTRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                FENBENO ds = new FENBENO();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "TB_INVPTDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TB_IOAJLDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnIALnsgk;
            
            private global::System.Data.DataColumn columnIALneqk;
            
            private global::System.Data.DataColumn columnIALjidk;
            
            private global::System.Data.DataColumn columnIALaltk;
            
            private global::System.Data.DataColumn columnIALalmx;
            
            private global::System.Data.DataColumn columnIALrcsx;
            
            private global::System.Data.DataColumn columnIALsrcx;
            
            private global::System.Data.DataColumn columnIALercx;
            
            private global::System.Data.DataColumn columnIALttmx;

            private TB_IOAJLRowChangeEventHandler rowChangingHandler;

            private TB_IOAJLRowChangeEventHandler rowChangedHandler;

            private TB_IOAJLRowChangeEventHandler rowDeletingHandler;

            private TB_IOAJLRowChangeEventHandler rowDeletedHandler;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TB_IOAJLDataTable() {
                this.TableName = "TB_IOAJL";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TB_IOAJLDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected TB_IOAJLDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IALnsgkColumn {
                get {
                    return this.columnIALnsgk;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IALneqkColumn {
                get {
                    return this.columnIALneqk;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IALjidkColumn {
                get {
                    return this.columnIALjidk;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IALaltkColumn {
                get {
                    return this.columnIALaltk;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IALalmxColumn {
                get {
                    return this.columnIALalmx;
                }
            }
        }
    }
}
