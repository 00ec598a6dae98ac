namespace DAL {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    public class Dataset1 : global::System.Data.DataSet {
        /// <summary>
        ///Initializes a new instance of the <see cref="Dataset1"/> class.
        ///</summary>
        public Dataset1() {
            this.InitClass();
        }

        /// <summary>
        ///Initializes a new instance of the <see cref="Dataset1"/> class with the specified <see cref="global::System.Runtime.Serialization.SerializationInfo"/> and <see cref="global::System.Runtime.Serialization.StreamingContext"/>.
        ///</summary>
        private Dataset1(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) {
            this.InitClass();
            this.GetSerializationData(info, context);
        }

        /// <summary>
        ///    This method ShouldSerializeTables.
        ///</summary>
        protected override bool ShouldSerializeTables() {
            return false;
        }

        /// <summary>
        ///    This method ShouldSerializeRelations.
        ///</summary>
        protected override bool ShouldSerializeRelations() {
            return false;
        }

        /// <summary>
        ///    This method ReadXmlSerializable.
        ///</summary>
        protected override void ReadXmlSerializable(global::System.Xml.XmlReader reader) {
            base.ReadXml(reader, global::System.Data.XmlReadMode.IgnoreSchema);
        }

        private void InitClass() {
            this.DataSetName = "Dataset1";
            this.Namespace = "http://tempuri.org/Dataset1.xsd";
        }
    }
}
#pragma warning restore 1591
