/*
 * Maps one inutilizacao row to an Entity Framework change-tracked object. Each mapped property
 * keeps its value in a private field and wraps the assignment in ReportPropertyChanging and
 * ReportPropertyChanged, so the object context records the edit. Createinutilizacao builds an
 * instance with the required columns set. Two computed properties turn nullable columns into plain
 * booleans. The notafiscal property reads related rows from the relationship manager instead of a
 * field. DataContract serialization with IsReference preserves object identity, so a graph that
 * points back to this object serializes it once.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace BancoDados
{
    /// <summary>
    /// Entity Framework maps this class to the inutilizacao entity of the ZalroLixModel model;
    /// property names must match the model's columns, because change reporting and mapping look
    /// them up by string.
    /// </summary>
    [Serializable]
    [EdmEntityType(NamespaceName = "ZalroLixModel", Name = "inutilizacao")]
    [DataContract(IsReference = true)]
    public class inutilizacao : EntityObject
    {
        /// <summary>
        /// Backing fields hold the current values. Properties write them only through
        /// SetValidValue, between the change notifications, so assigning a field directly would
        /// bypass change tracking.
        /// </summary>
        private int _id;
        private string _chave;
        private int _tpAmb;
        private string _ano;
        private string _cnpj;
        private string _serie;
        private int _numNFIni;
        private int _numNFFin;
        private string _xJust;
        /// <summary>
        /// Nullable value-type fields match columns marked IsNullable = true; they stay null until
        /// a value is loaded or assigned.
        /// </summary>
        private Nullable<int> _cStat;
        private string _nProt;
        private string _xMotivo;
        private Nullable<int> _cUF;
        private Nullable<int> _idEmitente;
        private Nullable<int> _modelo;
        private Nullable<bool> _idnEmiteNF;
        private Nullable<bool> _idnEmiteCTe;
        private Nullable<bool> _idnEmiteNFCe;
        private Nullable<System.DateTime> _dataInutilizacao;
        private Nullable<bool> _idnEmiteCTeOS;
        private Nullable<bool> _idnEnviadoPlataformaContador;
        private string _arquivoDistribuicao;
    
        /// <summary>
        /// Collapses the nullable flag to a bool: null and false both give false, and only a stored
        /// true gives true.
        /// </summary>
        public bool enviadoPlataformaContador => idnEnviadoPlataformaContador ?? false;
        /// <summary>
        /// True only when arquivoDistribuicao has a non-whitespace character; null, "" and "   "
        /// all give false.
        /// </summary>
        public bool possuiArquivoDistribuicao => !string.IsNullOrWhiteSpace(arquivoDistribuicao);
    
        /// <summary>
        /// Sets the int columns and the four strings marked IsNullable = false. Passing null for
        /// ano, cnpj, serie or xJust fails inside that property's SetValidValue call. The nullable
        /// columns, including chave, stay null.
        /// </summary>
        public static inutilizacao Createinutilizacao(int id, int tpAmb, string ano, string cnpj, string serie, int numNFIni, int numNFFin, string xJust)
        {
            // Object-initializer assignments run through the property setters, so each one raises
            // change notifications like any later edit.
            return new inutilizacao
            {
                id = id,
                tpAmb = tpAmb,
                ano = ano,
                cnpj = cnpj,
                serie = serie,
                numNFIni = numNFIni,
                numNFFin = numNFFin,
                xJust = xJust,
            };
        }
    
        /// <summary>
        /// This is the entity key. Once the instance is attached to a context, changing it
        /// conflicts with the identity the context tracks.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
        [DataMember]
        public int id
        {
            get { return _id; }
            set
            {
                // Unlike the other setters, this one skips notification when the new value equals
                // the current one. Re-assigning the same id therefore does not touch the key
                // tracking.
                if (_id != value)
                {
                    ReportPropertyChanging("id");
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                }
            }
        }
    
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string chave
        {
            get { return _chave; }
            set
            {
                ReportPropertyChanging("chave");
                // The true argument allows null. The string setters that pass false instead reject
                // a null value.
                _chave = StructuralObject.SetValidValue(value, true, "chave");
                ReportPropertyChanged("chave");
            }
        }
    
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        public int tpAmb
        {
            get { return _tpAmb; }
            set
            {
                ReportPropertyChanging("tpAmb");
                // For value types, SetValidValue hands the value back unchanged; the call keeps
                // every setter on the same pattern.
                _tpAmb = StructuralObject.SetValidValue(value, "tpAmb");
                ReportPropertyChanged("tpAmb");
            }
        }
    
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        public string ano
        {
            get { return _ano; }
            set
            {
                ReportPropertyChanging("ano");
                // The false argument makes null invalid here, matching IsNullable = false on the
                // attribute.
                _ano = StructuralObject.SetValidValue(value, false, "ano");
                ReportPropertyChanged("ano");
            }
        }
    
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        public string cnpj
        {
            get { return _cnpj; }
            set
            {
                ReportPropertyChanging("cnpj");
                // Same non-null rule as ano: a null cnpj is rejected at assignment, before any
                // save.
                _cnpj = StructuralObject.SetValidValue(value, false, "cnpj");
                ReportPropertyChanged("cnpj");
            }
        }
    
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        public string serie
        {
            get { return _serie; }
            set
            {
                ReportPropertyChanging("serie");
                // Non-null like ano and cnpj. An empty string still passes, because only null is
                // checked.
                _serie = StructuralObject.SetValidValue(value, false, "serie");
                ReportPropertyChanged("serie");
            }
        }
    
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        public int numNFIni
        {
            get { return _numNFIni; }
            set
            {
                ReportPropertyChanging("numNFIni");
                // No relation to numNFFin is enforced here; each end of the range is stored as
                // given.
                _numNFIni = StructuralObject.SetValidValue(value, "numNFIni");
                ReportPropertyChanged("numNFIni");
            }
        }
    
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        public int numNFFin
        {
            get { return _numNFFin; }
            set
            {
                ReportPropertyChanging("numNFFin");
                // Stored independently of numNFIni, so callers decide any ordering between the
                // two.
                _numNFFin = StructuralObject.SetValidValue(value, "numNFFin");
                ReportPropertyChanged("numNFFin");
            }
        }
    
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        public string xJust
        {
            get { return _xJust; }
            set
            {
                ReportPropertyChanging("xJust");
                // Fourth of the non-nullable strings that Createinutilizacao requires.
                _xJust = StructuralObject.SetValidValue(value, false, "xJust");
                ReportPropertyChanged("xJust");
            }
        }
    
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public Nullable<int> cStat
        {
            get { return _cStat; }
            set
            {
                ReportPropertyChanging("cStat");
                // A null assignment is accepted and stored as null, because the column is
                // nullable.
                _cStat = StructuralObject.SetValidValue(value, "cStat");
                ReportPropertyChanged("cStat");
            }
        }
    
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string nProt
        {
            get { return _nProt; }
            set
            {
                ReportPropertyChanging("nProt");
                // Nullable string: null passes the validity check, and so does an empty string.
                _nProt = StructuralObject.SetValidValue(value, true, "nProt");
                ReportPropertyChanged("nProt");
            }
        }
    
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string xMotivo
        {
            get { return _xMotivo; }
            set
            {
                ReportPropertyChanging("xMotivo");
                // Nullable string stored as given, with no length or content check in this setter.
                _xMotivo = StructuralObject.SetValidValue(value, true, "xMotivo");
                ReportPropertyChanged("xMotivo");
            }
        }
    
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public Nullable<int> cUF
        {
            get { return _cUF; }
            set
            {
                ReportPropertyChanging("cUF");
                // Nullable int: null and any int value are stored unchanged.
                _cUF = StructuralObject.SetValidValue(value, "cUF");
                ReportPropertyChanged("cUF");
            }
        }
    
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public Nullable<int> idEmitente
        {
            get { return _idEmitente; }
            set
            {
                ReportPropertyChanging("idEmitente");
                // Holds only the related id value; no navigation property for it is declared in
                // this class.
                _idEmitente = StructuralObject.SetValidValue(value, "idEmitente");
                ReportPropertyChanged("idEmitente");
            }
        }
    
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public Nullable<int> modelo
        {
            get { return _modelo; }
            set
            {
                ReportPropertyChanging("modelo");
                // Nullable int copied straight into the field after the changing notification.
                _modelo = StructuralObject.SetValidValue(value, "modelo");
                ReportPropertyChanged("modelo");
            }
        }
    
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public Nullable<bool> idnEmiteNF
        {
            get { return _idnEmiteNF; }
            set
            {
                ReportPropertyChanging("idnEmiteNF");
                // A null here is distinct from false in the database; the class gives no computed
                // bool for this flag.
                _idnEmiteNF = StructuralObject.SetValidValue(value, "idnEmiteNF");
                ReportPropertyChanged("idnEmiteNF");
            }
        }
    
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public Nullable<bool> idnEmiteCTe
        {
            get { return _idnEmiteCTe; }
            set
            {
                ReportPropertyChanging("idnEmiteCTe");
                // Same three-state nullable flag pattern as idnEmiteNF.
                _idnEmiteCTe = StructuralObject.SetValidValue(value, "idnEmiteCTe");
                ReportPropertyChanged("idnEmiteCTe");
            }
        }
    
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public Nullable<bool> idnEmiteNFCe
        {
            get { return _idnEmiteNFCe; }
            set
            {
                ReportPropertyChanging("idnEmiteNFCe");
                // Same three-state nullable flag pattern as idnEmiteNF.
                _idnEmiteNFCe = StructuralObject.SetValidValue(value, "idnEmiteNFCe");
                ReportPropertyChanged("idnEmiteNFCe");
            }
        }
    
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public Nullable<System.DateTime> dataInutilizacao
        {
            get { return _dataInutilizacao; }
            set
            {
                ReportPropertyChanging("dataInutilizacao");
                // Nullable DateTime stored as assigned, with no time-zone or range adjustment in
                // the setter.
                _dataInutilizacao = StructuralObject.SetValidValue(value, "dataInutilizacao");
                ReportPropertyChanged("dataInutilizacao");
            }
        }
    
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public Nullable<bool> idnEmiteCTeOS
        {
            get { return _idnEmiteCTeOS; }
            set
            {
                ReportPropertyChanging("idnEmiteCTeOS");
                // Same three-state nullable flag pattern as idnEmiteNF.
                _idnEmiteCTeOS = StructuralObject.SetValidValue(value, "idnEmiteCTeOS");
                ReportPropertyChanged("idnEmiteCTeOS");
            }
        }
    
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public Nullable<bool> idnEnviadoPlataformaContador
        {
            get { return _idnEnviadoPlataformaContador; }
            set
            {
                ReportPropertyChanging("idnEnviadoPlataformaContador");
                // The raw nullable value behind enviadoPlataformaContador, which reads null as
                // false.
                _idnEnviadoPlataformaContador = StructuralObject.SetValidValue(value, "idnEnviadoPlataformaContador");
                ReportPropertyChanged("idnEnviadoPlataformaContador");
            }
        }
    
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string arquivoDistribuicao
        {
            get { return _arquivoDistribuicao; }
            set
            {
                ReportPropertyChanging("arquivoDistribuicao");
                // Nullable string behind possuiArquivoDistribuicao; whitespace-only content counts
                // as absent there.
                _arquivoDistribuicao = StructuralObject.SetValidValue(value, true, "arquivoDistribuicao");
                ReportPropertyChanged("arquivoDistribuicao");
            }
        }
    
        /// <summary>
        /// XmlIgnore and SoapIgnore keep the collection out of XML and SOAP output. DataMember
        /// still includes it in DataContract serialization, where IsReference handles links back to
        /// this object.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember]
        [EdmRelationshipNavigationProperty("ZalroLixModel", "FK_notafiscal_inutilizacao", "notafiscal")]
        public EntityCollection<notafiscal> notafiscal
        {
            get
            {
                // No backing field is kept: each read asks the relationship manager for the
                // collection registered under the relationship name and the notafiscal role. Both
                // strings must match the model for the lookup to succeed.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<notafiscal>("ZalroLixModel.FK_notafiscal_inutilizacao", "notafiscal");
            }
            set
            {
                // A null assignment is ignored and leaves any existing collection in place. A
                // non-null collection is handed to InitializeRelatedCollection, which lets a
                // deserialized collection be attached to this entity.
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<notafiscal>("ZalroLixModel.FK_notafiscal_inutilizacao", "notafiscal", value);
                }
            }
        }
    }
}
