/*
 * Defines an Entity Framework entity that holds one inutilizacao record. It has the key id, the
 * required fields tpAmb, ano, cnpj, serie, numNFIni, numNFFin and xJust, and nullable fields such
 * as chave, cStat, nProt, xMotivo and dataInutilizacao. Each scalar setter wraps its field write
 * between ReportPropertyChanging and ReportPropertyChanged, so an ObjectContext tracking the
 * object learns of the assignment and can include the column in its next save. Createinutilizacao
 * builds an unattached instance through these same setters. The notafiscal collection has no
 * backing field; it is read and replaced through the RelationshipManager of the EntityObject base.
 */
namespace DravaNor
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    /// <summary>
    /// Entity for one inutilizacao row in LanriLinModel. [Serializable] allows binary
    /// serialization. DataContract with IsReference=true writes an object reached through several
    /// paths, such as navigation properties, once and refers back to it, so it is not copied.
    /// </summary>
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="LanriLinModel", Name="inutilizacao")]
    [DataContract(IsReference=true)]
    public class inutilizacao : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new inutilizacao object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="tpAmb">Initial value of the tpAmb property.</param>
        /// <param name="ano">Initial value of the ano property.</param>
        /// <param name="cnpj">Initial value of the cnpj property.</param>
        /// <param name="serie">Initial value of the serie property.</param>
        /// <param name="numNFIni">Initial value of the numNFIni property.</param>
        /// <param name="numNFFin">Initial value of the numNFFin property.</param>
        /// <param name="xJust">Initial value of the xJust property.</param>
        public static inutilizacao Createinutilizacao(global::System.Int32 id, global::System.Int32 tpAmb, global::System.String ano, global::System.String cnpj, global::System.String serie, global::System.Int32 numNFIni, global::System.Int32 numNFFin, global::System.String xJust)
        {
            // The assignments below go through the public setters, so their null checks apply here
            // too. A null ano, cnpj, serie or xJust makes SetValidValue throw before the object is
            // returned. Nullable columns are not parameters, so chave, cStat, nProt,
            // dataInutilizacao and the rest start out null.
            inutilizacao inutilizacao = new inutilizacao();
            inutilizacao.id = id;
            inutilizacao.tpAmb = tpAmb;
            inutilizacao.ano = ano;
            inutilizacao.cnpj = cnpj;
            inutilizacao.serie = serie;
            inutilizacao.numNFIni = numNFIni;
            inutilizacao.numNFFin = numNFFin;
            inutilizacao.xJust = xJust;
            return inutilizacao;
        }

        #endregion


        #region Primitive Properties
    
        /// <summary>
        /// EntityKeyProperty=true makes id the member that forms the EntityKey, which identifies
        /// this row inside the context.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 id
        {
            get
            {
                return _id;
            }
            set
            {
                // Skipping an equal value means that reassigning the current key never reaches the
                // change tracker, which refuses key changes on an attached entity that is not
                // newly added. For example, setting id to 5 when it already holds 5 does nothing.
                if (_id != value)
                {
                    this.ReportPropertyChanging("id");
                    // For a non-nullable Int32, SetValidValue returns the value unchanged, so this
                    // call never rejects a key value.
                    _id = StructuralObject.SetValidValue(value, "id");
                    this.ReportPropertyChanged("id");
                }
            }
        }
        /// <summary>
        /// These are the backing fields for every scalar property in the class; the getters return
        /// them directly. Relationship data is not kept here but in the RelationshipManager of the
        /// base class.
        /// </summary>
        private global::System.Int32 _id;
        private global::System.String _chave;
        private global::System.Int32 _tpAmb;
        private global::System.String _ano;
        private global::System.String _cnpj;
        private global::System.String _serie;
        private global::System.Int32 _numNFIni;
        private global::System.Int32 _numNFFin;
        private global::System.String _xJust;
        private Nullable<global::System.Int32> _cStat;
        private global::System.String _nProt;
        private global::System.String _xMotivo;
        private Nullable<global::System.Int32> _cUF;
        private Nullable<global::System.Int32> _idEmitente;
        private Nullable<global::System.Int32> _modelo;
        private Nullable<global::System.Boolean> _idnEmiteNF;
        private Nullable<global::System.Boolean> _idnEmiteCTe;
        private Nullable<global::System.Boolean> _idnEmiteNFCe;
        private Nullable<global::System.DateTime> _dataInutilizacao;
        private Nullable<global::System.Boolean> _idnEmiteCTeOS;
        private Nullable<global::System.Boolean> _idnEnviadoPlataformaContador;
        private string _arquivoDistribuicao;

        /// <summary>
        /// IsNullable=true matches the database column, and the setter below passes true so that
        /// null is stored.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String chave
        {
            get
            {
                return _chave;
            }
            // Unlike id, this setter has no equality check. It reports a change on every
            // assignment, even of an equal value, so an attached entity can be marked modified
            // without its data changing. Every non-key scalar setter in this class follows the
            // same pattern.
            set
            {
                ReportPropertyChanging("chave");
                // The true argument lets null through, matching IsNullable=true on the attribute
                // above.
                _chave = StructuralObject.SetValidValue(value, true, "chave");
                ReportPropertyChanged("chave");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 tpAmb
        {
            get
            {
                return _tpAmb;
            }
            set
            {
                ReportPropertyChanging("tpAmb");
                // A non-nullable Int32 passes through unchanged; a missing value shows up as 0,
                // not null.
                _tpAmb = StructuralObject.SetValidValue(value, "tpAmb");
                ReportPropertyChanged("tpAmb");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String ano
        {
            get
            {
                return _ano;
            }
            set
            {
                ReportPropertyChanging("ano");
                // Passing false makes SetValidValue throw a ConstraintException when the value is
                // null. An empty string is still accepted and stored.
                _ano = StructuralObject.SetValidValue(value, false, "ano");
                ReportPropertyChanged("ano");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String cnpj
        {
            get
            {
                return _cnpj;
            }
            set
            {
                ReportPropertyChanging("cnpj");
                // The same non-null rule as ano applies: null throws, while any non-null text,
                // including an empty one, is stored as given.
                _cnpj = StructuralObject.SetValidValue(value, false, "cnpj");
                ReportPropertyChanged("cnpj");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String serie
        {
            get
            {
                return _serie;
            }
            set
            {
                ReportPropertyChanging("serie");
                // Null is rejected here as well; no length or format check is made on the string.
                _serie = StructuralObject.SetValidValue(value, false, "serie");
                ReportPropertyChanged("serie");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 numNFIni
        {
            get
            {
                return _numNFIni;
            }
            set
            {
                ReportPropertyChanging("numNFIni");
                // The setter does not compare this value with numNFFin, so any pair of start and
                // end values is stored as given.
                _numNFIni = StructuralObject.SetValidValue(value, "numNFIni");
                ReportPropertyChanged("numNFIni");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 numNFFin
        {
            get
            {
                return _numNFFin;
            }
            set
            {
                ReportPropertyChanging("numNFFin");
                // Like numNFIni, this value is stored without any range check.
                _numNFFin = StructuralObject.SetValidValue(value, "numNFFin");
                ReportPropertyChanged("numNFFin");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String xJust
        {
            get
            {
                return _xJust;
            }
            set
            {
                ReportPropertyChanging("xJust");
                // A null value throws here, so the factory method and any later assignment must
                // supply text.
                _xJust = StructuralObject.SetValidValue(value, false, "xJust");
                ReportPropertyChanged("xJust");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Int32> cStat
        {
            get
            {
                return _cStat;
            }
            set
            {
                ReportPropertyChanging("cStat");
                // The Nullable<Int32> overload returns its argument as is, so null clears the
                // stored value.
                _cStat = StructuralObject.SetValidValue(value, "cStat");
                ReportPropertyChanged("cStat");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String nProt
        {
            get
            {
                return _nProt;
            }
            set
            {
                ReportPropertyChanging("nProt");
                // Passing true allows null, so the value can be cleared after it has been set.
                _nProt = StructuralObject.SetValidValue(value, true, "nProt");
                ReportPropertyChanged("nProt");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String xMotivo
        {
            get
            {
                return _xMotivo;
            }
            set
            {
                ReportPropertyChanging("xMotivo");
                // This follows the same nullable-string rule as nProt.
                _xMotivo = StructuralObject.SetValidValue(value, true, "xMotivo");
                ReportPropertyChanged("xMotivo");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Int32> cUF
        {
            get
            {
                return _cUF;
            }
            set
            {
                ReportPropertyChanging("cUF");
                // Null is allowed and stored; no range is enforced on the number.
                _cUF = StructuralObject.SetValidValue(value, "cUF");
                ReportPropertyChanged("cUF");
            }
        }
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Int32> idEmitente
        {
            get
            {
                return _idEmitente;
            }
            set
            {
                ReportPropertyChanging("idEmitente");
                // This holds only the scalar value; no navigation property in this class is tied
                // to it.
                _idEmitente = StructuralObject.SetValidValue(value, "idEmitente");
                ReportPropertyChanged("idEmitente");
            }
        }
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Int32> modelo
        {
            get
            {
                return _modelo;
            }
            set
            {
                ReportPropertyChanging("modelo");
                // Null is accepted, and any integer is stored without validation.
                _modelo = StructuralObject.SetValidValue(value, "modelo");
                ReportPropertyChanged("modelo");
            }
        }
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Boolean> idnEmiteNF
        {
            get
            {
                return _idnEmiteNF;
            }
            set
            {
                ReportPropertyChanging("idnEmiteNF");
                // Being a Nullable<Boolean>, it has three states: true, false, or null when it has
                // not been set.
                _idnEmiteNF = StructuralObject.SetValidValue(value, "idnEmiteNF");
                ReportPropertyChanged("idnEmiteNF");
            }
        }
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Boolean> idnEmiteCTe
        {
            get
            {
                return _idnEmiteCTe;
            }
            set
            {
                ReportPropertyChanging("idnEmiteCTe");
                // Stored as given, with null kept distinct from false.
                _idnEmiteCTe = StructuralObject.SetValidValue(value, "idnEmiteCTe");
                ReportPropertyChanged("idnEmiteCTe");
            }
        }
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Boolean> idnEmiteNFCe
        {
            get
            {
                return _idnEmiteNFCe;
            }
            set
            {
                ReportPropertyChanging("idnEmiteNFCe");
                // This is the same three-state flag handling as idnEmiteNF.
                _idnEmiteNFCe = StructuralObject.SetValidValue(value, "idnEmiteNFCe");
                ReportPropertyChanged("idnEmiteNFCe");
            }
        }
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.DateTime> dataInutilizacao
        {
            get
            {
                return _dataInutilizacao;
            }
            set
            {
                ReportPropertyChanging("dataInutilizacao");
                // The DateTime is stored exactly as passed, and its Kind is not changed.
                _dataInutilizacao = StructuralObject.SetValidValue(value, "dataInutilizacao");
                ReportPropertyChanged("dataInutilizacao");
            }
        }
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Boolean> idnEmiteCTeOS
        {
            get
            {
                return _idnEmiteCTeOS;
            }
            set
            {
                ReportPropertyChanging("idnEmiteCTeOS");
                // Null stays distinct from false, as with the other idn flags.
                _idnEmiteCTeOS = StructuralObject.SetValidValue(value, "idnEmiteCTeOS");
                ReportPropertyChanged("idnEmiteCTeOS");
            }
        }
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Boolean> idnEnviadoPlataformaContador
        {
            get
            {
                return _idnEnviadoPlataformaContador;
            }
            set
            {
                ReportPropertyChanging("idnEnviadoPlataformaContador");
                // Every assignment, including one with an equal value, is reported to the change
                // tracker.
                _idnEnviadoPlataformaContador = StructuralObject.SetValidValue(value, "idnEnviadoPlataformaContador");
                ReportPropertyChanged("idnEnviadoPlataformaContador");
            }
        }
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string arquivoDistribuicao
        {
            get
            {
                return _arquivoDistribuicao;
            }
            set
            {
                ReportPropertyChanging("arquivoDistribuicao");
                // The true argument lets null through, matching the field declared as string
                // above.
                _arquivoDistribuicao = StructuralObject.SetValidValue(value, true, "arquivoDistribuicao");
                ReportPropertyChanged("arquivoDistribuicao");
            }
        }

        #endregion

    
    
        #region Navigation Properties
    
        /// <summary>
        /// XmlIgnore and SoapIgnore keep the collection out of XML and SOAP output. DataMember
        /// still includes it in DataContract serialization, where IsReference=true prevents
        /// duplicate copies.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_notafiscal_inutilizacao", "notafiscal")]
        public EntityCollection<notafiscal> notafiscal
        {
            get
            {
                // Each read asks the RelationshipManager, which creates the collection on first
                // use and returns the same instance afterwards. Callers therefore add or remove
                // notafiscal entities through this collection instead of replacing it.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<notafiscal>("LanriLinModel.FK_notafiscal_inutilizacao", "notafiscal");
            }
            set
            {
                // A null assignment is ignored, so the getter keeps returning a collection. A
                // non-null collection is handed to InitializeRelatedCollection, which is how a
                // deserialized collection is attached to this entity.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<notafiscal>("LanriLinModel.FK_notafiscal_inutilizacao", "notafiscal", value);
                }
            }
        }

        #endregion

    }
}
