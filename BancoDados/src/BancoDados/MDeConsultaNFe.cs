#pragma warning disable 1591

namespace BancoDados
{
    
    /// <summary>
    /// Maps to the MDeConsultaNFe entity type in the ZalroLixModel conceptual model; the
    /// NamespaceName and Name strings must match that model exactly or Entity Framework cannot bind
    /// this class to it.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="MDeConsultaNFe")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class MDeConsultaNFe : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Backing fields for the scalar properties. Change them only through the property setters,
        /// because a direct field write skips ReportPropertyChanging and ReportPropertyChanged, so
        /// the state manager never learns of the edit and SaveChanges will not persist it.
        /// </summary>
        private int _id;
        private global::System.Nullable<int> _tpAmb;
        private string _xServ;
        private string _CNPJ;
        private global::System.Nullable<int> _indNFe;
        private global::System.Nullable<int> _indEmi;
        private string _ultNSU;
        private string _verAplic;
        private global::System.Nullable<int> _cStat;
        private string _xMotivo;
        private global::System.Nullable<global::System.DateTime> _dataResposta;
        private global::System.Nullable<int> _indContinuacao;
        private string _ultNSURetorno;
        private global::System.Nullable<int> _acao;
        private global::System.Nullable<int> _idEmitente;
        private string _xmlEnvio;
        private string _xmlRetorno;
        private global::System.Nullable<global::System.DateTime> _dataHoraConsultar;
        private string _maxNSURetorno;
        private global::System.Nullable<bool> _idnNovoWS;
        private string _chaveNFe;
    
        /// <summary>
        /// Factory that sets only the key; every other scalar stays null and no relationship is
        /// filled. For example, CreateMDeConsultaNFe(5) yields id 5 with tpAmb, CNPJ and the rest
        /// null. Because it assigns through the id setter rather than the field, the change
        /// notifications run, though the entity is not attached to any context at that point.
        /// </summary>
        public static MDeConsultaNFe CreateMDeConsultaNFe(int id)
        {
            MDeConsultaNFe mDeConsultaNFe = new MDeConsultaNFe();
            mDeConsultaNFe.id = id;
            return mDeConsultaNFe;
        }

    	/// <summary>
    	/// The single entity key of the type and the only scalar declared non-nullable. Entity
    	/// Framework builds the object's EntityKey from this value, so two instances with the same
    	/// id cannot both be attached to one context.
    	/// </summary>
    	[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int id
        {
            get
            {
                return _id;
            }
            set
            {
                // The equality guard means reassigning the current id raises no notifications.
                // This matters because on a tracked entity Entity Framework rejects key
                // modification while ReportPropertyChanging runs, so only a real change of key
                // reaches that rejection.
                if (_id != value)
                {
                    ReportPropertyChanging("id");
                    // For a non-nullable int, SetValidValue hands the value back unchanged; the
                    // call keeps every setter on the same validate-then-store pattern.
                    _id = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                }
            }
        }

    	/// <summary>
    	/// Unlike id, this setter and every later scalar setter has no equality check, so assigning
    	/// the value a property already holds still raises both notifications.
    	/// </summary>
    	[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> tpAmb
        {
            get
            {
                return _tpAmb;
            }
            set
            {
                // Changing must come before the field is overwritten so the state manager can
                // capture the original value, and Changed must come after. Swapping or dropping
                // either call breaks change tracking for this property.
                ReportPropertyChanging("tpAmb");
                _tpAmb = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "tpAmb");
                ReportPropertyChanged("tpAmb");
            }
        }

    	[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string xServ
        {
            get
            {
                return _xServ;
            }
            set
            {
                ReportPropertyChanging("xServ");
                // The true argument tells SetValidValue that null is allowed, matching
                // IsNullable=true on the attribute. Passing false would make a null assignment
                // throw a constraint exception instead of storing null.
                _xServ = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "xServ");
                ReportPropertyChanged("xServ");
            }
        }

    	[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string CNPJ
        {
            get
            {
                return _CNPJ;
            }
            set
            {
                ReportPropertyChanging("CNPJ");
                // Stored exactly as given; nothing here checks format or length, so any limit must
                // come from the database column or from calling code.
                _CNPJ = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "CNPJ");
                ReportPropertyChanged("CNPJ");
            }
        }

    	[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> indNFe
        {
            get
            {
                return _indNFe;
            }
            set
            {
                ReportPropertyChanging("indNFe");
                // Nullable ints go through the value-type overload of SetValidValue, which has no
                // isNullable flag; null is stored as-is.
                _indNFe = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "indNFe");
                ReportPropertyChanged("indNFe");
            }
        }

    	[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> indEmi
        {
            get
            {
                return _indEmi;
            }
            set
            {
                ReportPropertyChanging("indEmi");
                _indEmi = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "indEmi");
                ReportPropertyChanged("indEmi");
            }
        }

    	[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ultNSU
        {
            get
            {
                return _ultNSU;
            }
            set
            {
                ReportPropertyChanging("ultNSU");
                // ultNSU, ultNSURetorno and maxNSURetorno are kept as strings rather than numbers,
                // so any ordering or comparison done on them elsewhere is textual unless converted
                // first.
                _ultNSU = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "ultNSU");
                ReportPropertyChanged("ultNSU");
            }
        }

    	[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string verAplic
        {
            get
            {
                return _verAplic;
            }
            set
            {
                ReportPropertyChanging("verAplic");
                _verAplic = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "verAplic");
                ReportPropertyChanged("verAplic");
            }
        }

    	[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> cStat
        {
            get
            {
                return _cStat;
            }
            set
            {
                ReportPropertyChanging("cStat");
                // cStat and xMotivo are separate columns with no link between them in this class;
                // setting one never updates the other.
                _cStat = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "cStat");
                ReportPropertyChanged("cStat");
            }
        }

    	[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string xMotivo
        {
            get
            {
                return _xMotivo;
            }
            set
            {
                ReportPropertyChanging("xMotivo");
                _xMotivo = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "xMotivo");
                ReportPropertyChanged("xMotivo");
            }
        }

    	[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> dataResposta
        {
            get
            {
                return _dataResposta;
            }
            set
            {
                ReportPropertyChanging("dataResposta");
                // DateTime values pass through unchanged, including their Kind; the class does not
                // convert between local and UTC time.
                _dataResposta = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "dataResposta");
                ReportPropertyChanged("dataResposta");
            }
        }

    	[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> indContinuacao
        {
            get
            {
                return _indContinuacao;
            }
            set
            {
                ReportPropertyChanging("indContinuacao");
                // Like every other scalar setter, this one validates only nullability. There is no
                // range check, so any int, including negative values, is accepted.
                _indContinuacao = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "indContinuacao");
                ReportPropertyChanged("indContinuacao");
            }
        }

    	[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ultNSURetorno
        {
            get
            {
                return _ultNSURetorno;
            }
            set
            {
                ReportPropertyChanging("ultNSURetorno");
                _ultNSURetorno = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "ultNSURetorno");
                ReportPropertyChanged("ultNSURetorno");
            }
        }

    	[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> acao
        {
            get
            {
                return _acao;
            }
            set
            {
                ReportPropertyChanging("acao");
                _acao = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "acao");
                ReportPropertyChanged("acao");
            }
        }

    	[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> idEmitente
        {
            get
            {
                return _idEmitente;
            }
            set
            {
                ReportPropertyChanging("idEmitente");
                // idEmitente is a plain scalar declared independently of the emitente navigation
                // property further down. This class does nothing to copy one into the other.
                _idEmitente = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idEmitente");
                ReportPropertyChanged("idEmitente");
            }
        }

    	[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string xmlEnvio
        {
            get
            {
                return _xmlEnvio;
            }
            set
            {
                ReportPropertyChanging("xmlEnvio");
                // xmlEnvio and xmlRetorno hold whole XML documents as text. The same
                // nullable-string rule applies, and no parsing or well-formedness check happens on
                // set.
                _xmlEnvio = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "xmlEnvio");
                ReportPropertyChanged("xmlEnvio");
            }
        }

    	[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string xmlRetorno
        {
            get
            {
                return _xmlRetorno;
            }
            set
            {
                ReportPropertyChanging("xmlRetorno");
                _xmlRetorno = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "xmlRetorno");
                ReportPropertyChanged("xmlRetorno");
            }
        }

    	[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> dataHoraConsultar
        {
            get
            {
                return _dataHoraConsultar;
            }
            set
            {
                ReportPropertyChanging("dataHoraConsultar");
                _dataHoraConsultar = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "dataHoraConsultar");
                ReportPropertyChanged("dataHoraConsultar");
            }
        }

    	[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string maxNSURetorno
        {
            get
            {
                return _maxNSURetorno;
            }
            set
            {
                ReportPropertyChanging("maxNSURetorno");
                _maxNSURetorno = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "maxNSURetorno");
                ReportPropertyChanged("maxNSURetorno");
            }
        }

    	[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<bool> idnNovoWS
        {
            get
            {
                return _idnNovoWS;
            }
            set
            {
                ReportPropertyChanging("idnNovoWS");
                // A three-state flag: true, false or null. Null is a distinct stored value, not a
                // synonym for false.
                _idnNovoWS = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idnNovoWS");
                ReportPropertyChanged("idnNovoWS");
            }
        }

    	[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string chaveNFe
        {
            get
            {
                return _chaveNFe;
            }
            set
            {
                ReportPropertyChanging("chaveNFe");
                _chaveNFe = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "chaveNFe");
                ReportPropertyChanged("chaveNFe");
            }
        }

    	/// <summary>
    	/// DataMember includes the collection in DataContract serialization, while XmlIgnore and
    	/// SoapIgnore keep it out of XmlSerializer and SOAP output. The relationship name and role
    	/// strings must match the model, or the RelationshipManager cannot resolve them.
    	/// </summary>
    	[global::System.Runtime.Serialization.DataMemberAttribute()]
    	[global::System.Xml.Serialization.XmlIgnore()]
    	[global::System.Xml.Serialization.SoapIgnore()]
    	[global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_MDeNotas_MDeConsultaNFe", "MDeNotas")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<MDeNotas> MDeNotas
        {
            get
            {
                // Each call returns the collection the RelationshipManager tracks for this entity.
                // It contains only the MDeNotas already loaded or added, and calling Load on it
                // fetches the rest from the store.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<MDeNotas>("ZalroLixModel.FK_MDeNotas_MDeConsultaNFe", "MDeNotas");
            }
            set
            {
                // A null assignment is silently ignored, so the collection cannot be cleared by
                // setting it to null; remove items from it instead. The setter mainly lets a
                // DataContract deserializer hand in a collection, which
                // InitializeRelatedCollection then wires to this entity.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<MDeNotas>("ZalroLixModel.FK_MDeNotas_MDeConsultaNFe", "MDeNotas", value);
                }
            }
        }

    	/// <summary>
    	/// A many-to-one navigation to the emitente on the other end of FK_MDeConsultaNFe_emitente.
    	/// It is serialized the same way as MDeNotas: included for DataContract, excluded for XML
    	/// and SOAP.
    	/// </summary>
    	[global::System.Runtime.Serialization.DataMemberAttribute()]
    	[global::System.Xml.Serialization.XmlIgnore()]
    	[global::System.Xml.Serialization.SoapIgnore()]
    	[global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_MDeConsultaNFe_emitente", "emitente")]
        public emitente emitente
        {
            get
            {
                // Returns the Value of the underlying EntityReference, which is null both when no
                // emitente is related and when the related one has not been loaded yet. The getter
                // does not distinguish the two cases.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<emitente>("ZalroLixModel.FK_MDeConsultaNFe_emitente", "emitente").Value;
            }
            // Writing Value changes the relationship itself. Assigning null removes the link to
            // the current emitente, and the change is saved with the entity on the next
            // SaveChanges of a tracking context.
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<emitente>("ZalroLixModel.FK_MDeConsultaNFe_emitente", "emitente").Value = value;
            }
        }
    
    	/// <summary>
    	/// Exposes the raw EntityReference behind emitente so callers can call Load, check IsLoaded
    	/// or read its EntityKey. Browsable(false) hides it from designer property grids.
    	/// </summary>
    	[global::System.Runtime.Serialization.DataMemberAttribute()]
    	[global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<emitente> emitenteReference
        {
            get
            {
                // Goes through the same relationship name and role as the emitente property, so
                // both members always see one shared reference.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<emitente>("ZalroLixModel.FK_MDeConsultaNFe_emitente", "emitente");
            }
            set
            {
                // As with MDeNotas, null is ignored. A non-null reference, typically one produced
                // by deserialization, is attached as this entity's end of the relationship through
                // InitializeRelatedReference.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<emitente>("ZalroLixModel.FK_MDeConsultaNFe_emitente", "emitente", value);
                }
            }
        }
    }
}

#pragma warning restore 1591
