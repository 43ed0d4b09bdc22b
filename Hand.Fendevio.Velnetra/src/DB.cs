/*
 * Defines DB, a typed DataSet that holds twenty-one typed tables and keeps a field for each so
 * each table can be reached by a property. Construction first adds the empty typed tables and then
 * merges in an XML schema read from an assembly resource. The schema is read only on the first
 * construction and kept in a static DataSet that all later instances share. InitVars then looks
 * each table up by name to fill the fields and calls that table's own InitVars. Clone reruns
 * InitVars so the copy points at its own tables, and GetTypedDataSetSchema publishes the schema
 * into an XmlSchemaSet.
 */
namespace Hand.Fendevio.Velnetra {
    
    
    public partial class DB : global::System.Data.DataSet {
        /// <summary>
        /// Filled by the first DB constructor call and reused by every later one, so the resource
        /// stream is read once per process. Instances only pass it to Merge as the source.
        /// </summary>
        private static global::System.Data.DataSet schema;
        
        /// <summary>
        /// These fields are set by InitVars, not by the Tables.Add calls in the constructor. Each
        /// stays null until InitVars runs, or if Tables holds no table of the matching name.
        /// </summary>
        private KMESAI1DataTable tableKMESAI1;
        private KOBETU1DataTable tableKOBETU1;
        private KOBETU2DataTable tableKOBETU2;
        private KOBETU3DataTable tableKOBETU3;
        private KOBETU4DataTable tableKOBETU4;
        private KOBETU5DataTable tableKOBETU5;
        private KOBETU6DataTable tableKOBETU6;
        private KOBETU7DataTable tableKOBETU7;
        private KSYAIN1DataTable tableKSYAIN1;
        private KJUKYU1DataTable tableKJUKYU1;
        private KSITYO1DataTable tableKSITYO1;
        private HAITOU1DataTable tableHAITOU1;
        private SIYORY1DataTable tableSIYORY1;
        private YZRIUK1DataTable tableYZRIUK1;
        private HOUSYU1DataTable tableHOUSYU1;
        private TAISYK1DataTable tableTAISYK1;
        private HIKYJU1DataTable tableHIKYJU1;
        private ASSENN1DataTable tableASSENN1;
        private GOTRAN1DataTable tableGOTRAN1;
        private MainMenuDataTable tableMainMenu;
        private DataFieldDataTable tableDataField;
        
        /// <summary>
        /// Creates the typed tables, then gives them their columns from the embedded schema
        /// (Program.DB_SCHEMA), read once into a plain DataSet and merged in.
        /// </summary>
        public DB() {
            this.DataSetName = "DB";
            base.Tables.Add(new KMESAI1DataTable());
            base.Tables.Add(new KOBETU1DataTable());
            base.Tables.Add(new KOBETU2DataTable());
            base.Tables.Add(new KOBETU3DataTable());
            base.Tables.Add(new KOBETU4DataTable());
            base.Tables.Add(new KOBETU5DataTable());
            base.Tables.Add(new KOBETU6DataTable());
            base.Tables.Add(new KOBETU7DataTable());
            base.Tables.Add(new KSYAIN1DataTable());
            base.Tables.Add(new KJUKYU1DataTable());
            base.Tables.Add(new KSITYO1DataTable());
            base.Tables.Add(new HAITOU1DataTable());
            base.Tables.Add(new SIYORY1DataTable());
            base.Tables.Add(new YZRIUK1DataTable());
            base.Tables.Add(new HOUSYU1DataTable());
            base.Tables.Add(new TAISYK1DataTable());
            base.Tables.Add(new HIKYJU1DataTable());
            base.Tables.Add(new ASSENN1DataTable());
            base.Tables.Add(new GOTRAN1DataTable());
            base.Tables.Add(new MainMenuDataTable());
            base.Tables.Add(new DataFieldDataTable());
            // schema is assigned only after ReadXmlSchema returns. If the read throws, schema
            // stays null and the next DB constructor tries the read again.
            if ((DB.schema == null)) {
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                // The using block disposes the resource stream as soon as the schema has been
                // read, even when ReadXmlSchema throws.
                using (global::System.IO.Stream s = typeof(DB).Assembly.GetManifestResourceStream(Program.DB_SCHEMA)) {
                    ds.ReadXmlSchema(s);
                }
                DB.schema = ds;
            }
            // With preserveChanges false and MissingSchemaAction.Add, any tables, columns and
            // constraints in the schema that this DataSet lacks are added to it. The schema
            // DataSet holds no rows, so only structure comes across.
            this.Merge(DB.schema, false, global::System.Data.MissingSchemaAction.Add);
            // InitVars has to run after Merge so the cached fields and each table's own members
            // reflect the tables as they stand once the schema is in.
            this.InitVars();
        }
        
        /// <summary>
        /// Each property returns the field filled by InitVars. It is null if Tables held no table
        /// of that name when InitVars last ran.
        /// </summary>
        public KMESAI1DataTable KMESAI1 { get { return this.tableKMESAI1; } }
        public KOBETU1DataTable KOBETU1 { get { return this.tableKOBETU1; } }
        public KOBETU2DataTable KOBETU2 { get { return this.tableKOBETU2; } }
        public KOBETU3DataTable KOBETU3 { get { return this.tableKOBETU3; } }
        public KOBETU4DataTable KOBETU4 { get { return this.tableKOBETU4; } }
        public KOBETU5DataTable KOBETU5 { get { return this.tableKOBETU5; } }
        public KOBETU6DataTable KOBETU6 { get { return this.tableKOBETU6; } }
        public KOBETU7DataTable KOBETU7 { get { return this.tableKOBETU7; } }
        public KSYAIN1DataTable KSYAIN1 { get { return this.tableKSYAIN1; } }
        public KJUKYU1DataTable KJUKYU1 { get { return this.tableKJUKYU1; } }
        public KSITYO1DataTable KSITYO1 { get { return this.tableKSITYO1; } }
        public HAITOU1DataTable HAITOU1 { get { return this.tableHAITOU1; } }
        public SIYORY1DataTable SIYORY1 { get { return this.tableSIYORY1; } }
        public YZRIUK1DataTable YZRIUK1 { get { return this.tableYZRIUK1; } }
        public HOUSYU1DataTable HOUSYU1 { get { return this.tableHOUSYU1; } }
        public TAISYK1DataTable TAISYK1 { get { return this.tableTAISYK1; } }
        public HIKYJU1DataTable HIKYJU1 { get { return this.tableHIKYJU1; } }
        public ASSENN1DataTable ASSENN1 { get { return this.tableASSENN1; } }
        public GOTRAN1DataTable GOTRAN1 { get { return this.tableGOTRAN1; } }
        public MainMenuDataTable MainMenu { get { return this.tableMainMenu; } }
        public DataFieldDataTable DataField { get { return this.tableDataField; } }
        
        /// <summary>
        /// base.Clone copies structure but not rows. Calling InitVars on the copy points its fields
        /// at the tables in its own Tables collection, so its properties do not hand back tables
        /// that belong to this instance.
        /// </summary>
        public override global::System.Data.DataSet Clone() {
            DB cln = ((DB)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        /// <summary>
        /// Looks each table up by name in Tables and casts it to its typed class. A plain DataTable
        /// under one of these names would throw InvalidCastException here. When the table is found,
        /// InitVars has it refresh its own cached members; a missing name leaves the field null and
        /// skips that call.
        /// </summary>
        internal void InitVars() {
            this.tableKMESAI1 = ((KMESAI1DataTable)(base.Tables["KMESAI1"]));
            if ((this.tableKMESAI1 != null)) { this.tableKMESAI1.InitVars(); }
            this.tableKOBETU1 = ((KOBETU1DataTable)(base.Tables["KOBETU1"]));
            if ((this.tableKOBETU1 != null)) { this.tableKOBETU1.InitVars(); }
            this.tableKOBETU2 = ((KOBETU2DataTable)(base.Tables["KOBETU2"]));
            if ((this.tableKOBETU2 != null)) { this.tableKOBETU2.InitVars(); }
            this.tableKOBETU3 = ((KOBETU3DataTable)(base.Tables["KOBETU3"]));
            if ((this.tableKOBETU3 != null)) { this.tableKOBETU3.InitVars(); }
            this.tableKOBETU4 = ((KOBETU4DataTable)(base.Tables["KOBETU4"]));
            if ((this.tableKOBETU4 != null)) { this.tableKOBETU4.InitVars(); }
            this.tableKOBETU5 = ((KOBETU5DataTable)(base.Tables["KOBETU5"]));
            if ((this.tableKOBETU5 != null)) { this.tableKOBETU5.InitVars(); }
            this.tableKOBETU6 = ((KOBETU6DataTable)(base.Tables["KOBETU6"]));
            if ((this.tableKOBETU6 != null)) { this.tableKOBETU6.InitVars(); }
            this.tableKOBETU7 = ((KOBETU7DataTable)(base.Tables["KOBETU7"]));
            if ((this.tableKOBETU7 != null)) { this.tableKOBETU7.InitVars(); }
            this.tableKSYAIN1 = ((KSYAIN1DataTable)(base.Tables["KSYAIN1"]));
            if ((this.tableKSYAIN1 != null)) { this.tableKSYAIN1.InitVars(); }
            this.tableKJUKYU1 = ((KJUKYU1DataTable)(base.Tables["KJUKYU1"]));
            if ((this.tableKJUKYU1 != null)) { this.tableKJUKYU1.InitVars(); }
            this.tableKSITYO1 = ((KSITYO1DataTable)(base.Tables["KSITYO1"]));
            if ((this.tableKSITYO1 != null)) { this.tableKSITYO1.InitVars(); }
            this.tableHAITOU1 = ((HAITOU1DataTable)(base.Tables["HAITOU1"]));
            if ((this.tableHAITOU1 != null)) { this.tableHAITOU1.InitVars(); }
            this.tableSIYORY1 = ((SIYORY1DataTable)(base.Tables["SIYORY1"]));
            if ((this.tableSIYORY1 != null)) { this.tableSIYORY1.InitVars(); }
            this.tableYZRIUK1 = ((YZRIUK1DataTable)(base.Tables["YZRIUK1"]));
            if ((this.tableYZRIUK1 != null)) { this.tableYZRIUK1.InitVars(); }
            this.tableHOUSYU1 = ((HOUSYU1DataTable)(base.Tables["HOUSYU1"]));
            if ((this.tableHOUSYU1 != null)) { this.tableHOUSYU1.InitVars(); }
            this.tableTAISYK1 = ((TAISYK1DataTable)(base.Tables["TAISYK1"]));
            if ((this.tableTAISYK1 != null)) { this.tableTAISYK1.InitVars(); }
            this.tableHIKYJU1 = ((HIKYJU1DataTable)(base.Tables["HIKYJU1"]));
            if ((this.tableHIKYJU1 != null)) { this.tableHIKYJU1.InitVars(); }
            this.tableASSENN1 = ((ASSENN1DataTable)(base.Tables["ASSENN1"]));
            if ((this.tableASSENN1 != null)) { this.tableASSENN1.InitVars(); }
            this.tableGOTRAN1 = ((GOTRAN1DataTable)(base.Tables["GOTRAN1"]));
            if ((this.tableGOTRAN1 != null)) { this.tableGOTRAN1.InitVars(); }
            this.tableMainMenu = ((MainMenuDataTable)(base.Tables["MainMenu"]));
            if ((this.tableMainMenu != null)) { this.tableMainMenu.InitVars(); }
            this.tableDataField = ((DataFieldDataTable)(base.Tables["DataField"]));
            if ((this.tableDataField != null)) { this.tableDataField.InitVars(); }
        }
        
        /// <summary>
        /// Builds a complex type whose only content is an xs:any in DB's namespace, and adds DB's
        /// full schema to xs so that type can be resolved. Each call constructs a new DB, though
        /// the static schema means the resource is not read again.
        /// </summary>
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            DB ds = new DB();
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            global::System.Xml.Schema.XmlSchemaAny any = new global::System.Xml.Schema.XmlSchemaAny();
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
            type.Particle = sequence;
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            ds.WriteXmlSchema(stream);
            stream.Position = 0;
            global::System.Xml.Schema.XmlSchema dsSchema = global::System.Xml.Schema.XmlSchema.Read(stream, null);
            // The check is keyed on target namespace. A second call with the same set therefore
            // adds nothing and still returns a new complex type.
            if ((xs.Contains(dsSchema.TargetNamespace) == false)) { xs.Add(dsSchema); }
            return type;
        }
    }
}
