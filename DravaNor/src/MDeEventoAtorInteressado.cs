/*
 * Holds one MDeEventoAtorInteressado row as an Entity Framework EntityObject that an object
 * context can track and that DataContractSerializer can send with shared references kept. Callers
 * build a new instance through CreateMDeEventoAtorInteressado, which fills the key id and the
 * required dataEvento through their setters; every other scalar property starts as null. Each
 * write to a backing field sits between ReportPropertyChanging and ReportPropertyChanged, so the
 * change tracker sees the old value before it is replaced and the new one after. The emitente pair
 * of properties reaches the related row only through the RelationshipManager, under
 * FK_MDeEventoAtorInteressado_emitente and the role emitente, and keeps no field of its own.
 */
namespace DravaNor
{
    /// <summary>
    /// Nenhuma documentação de Metadata disponível.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="LanriLinModel", Name="MDeEventoAtorInteressado")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public class MDeEventoAtorInteressado : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new MDeEventoAtorInteressado object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="dataEvento">Initial value of the dataEvento property.</param>
        public static MDeEventoAtorInteressado CreateMDeEventoAtorInteressado(global::System.Int32 id, global::System.DateTime dataEvento)
        {
            // The parameterless constructor leaves the object detached, with every nullable
            // property null; only the two columns marked IsNullable=false are taken as arguments.
            global::DravaNor.MDeEventoAtorInteressado mDeEventoAtorInteressado = new global::DravaNor.MDeEventoAtorInteressado();
            // Assigning through the property runs the key setter's guard: with id 0 nothing is
            // reported, because a fresh object already holds 0, while id 42 raises both
            // notifications before any context sees the object.
            mDeEventoAtorInteressado.id = id;
            // Without this assignment dataEvento would stay at default(DateTime), which is
            // DateTime.MinValue, since the property is a non-nullable value type.
            mDeEventoAtorInteressado.dataEvento = dataEvento;
            return mDeEventoAtorInteressado;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// Nenhuma documentação de Metadata disponível.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 id
        {
            // Plain read of the backing field; reading never reports anything to the change
            // tracker.
            get
            {
                return _id;
            }
            set
            {
                // The equality check keeps a same-value assignment from reaching
                // ReportPropertyChanging. The change tracker rejects a reported change to a key
                // member of an entity it already tracks, so reassigning the same key must be a
                // no-op. For example, an attached entity with id 7 given 7 again passes silently,
                // while given 8 it reports the change.
                if (_id != value)
                {
                    // Must run before the field is written, because the tracker reads the current
                    // value here and records it as the original.
                    ReportPropertyChanging("id");
                    // For a non-nullable Int32, SetValidValue has nothing to reject and returns
                    // the value unchanged.
                    _id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "id");
                    // Raised only after the field holds the new value, so PropertyChanged
                    // listeners and the tracker read the updated id.
                    ReportPropertyChanged("id");
                }
            }
        }
        /// <summary>
        /// Backing field for the entity key; it holds 0 from construction until id is set or the
        /// row is loaded.
        /// </summary>
        private global::System.Int32 _id;
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// Nenhuma documentação de Metadata disponível.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> idEmitente
        {
            // Getters of the optional columns return null until a value is assigned or loaded.
            get
            {
                return _idEmitente;
            }
            // Unlike id, this setter and the other non-key setters have no equality check, so
            // assigning the current value still reports a change to the tracker and to
            // PropertyChanged listeners.
            set
            {
                // The string passed must match the mapped property name exactly. Renaming the
                // property means renaming these literals in all three calls, or the notifications
                // name a property the tracker does not know.
                ReportPropertyChanging("idEmitente");
                _idEmitente = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "idEmitente");
                ReportPropertyChanged("idEmitente");
            }
        }
        /// <summary>
        /// Null until set. No code in this class ties this value to the emitente navigation
        /// property further down.
        /// </summary>
        private global::System.Nullable<global::System.Int32> _idEmitente;
    
        /// <summary>
        /// Nenhuma documentação de Metadata disponível.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime dataEvento
        {
            get
            {
                return _dataEvento;
            }
            // No equality check and no range check. SetValidValue passes any DateTime through as
            // given, including DateTime.MinValue.
            set
            {
                ReportPropertyChanging("dataEvento");
                _dataEvento = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "dataEvento");
                ReportPropertyChanged("dataEvento");
            }
        }
        /// <summary>
        /// Required by IsNullable=false, but as a value type it can never be null; the factory
        /// method is the shown place where it gets a real value.
        /// </summary>
        private global::System.DateTime _dataEvento;
    
        /// <summary>
        /// Nenhuma documentação de Metadata disponível.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> tpAmb
        {
            get
            {
                return _tpAmb;
            }
            // Null is accepted here because the Nullable<Int32> overload of SetValidValue passes
            // null through, matching IsNullable=true on the attribute.
            set
            {
                ReportPropertyChanging("tpAmb");
                _tpAmb = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "tpAmb");
                ReportPropertyChanged("tpAmb");
            }
        }
        private global::System.Nullable<global::System.Int32> _tpAmb;
    
        /// <summary>
        /// Nenhuma documentação de Metadata disponível.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String nfeChave
        {
            get
            {
                return _nfeChave;
            }
            // The middle argument true is isNullable, so a null string is stored as null instead
            // of raising ConstraintException.
            set
            {
                ReportPropertyChanging("nfeChave");
                _nfeChave = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "nfeChave");
                ReportPropertyChanged("nfeChave");
            }
        }
        /// <summary>
        /// The setter enforces no length or format, so any string is kept exactly as assigned.
        /// </summary>
        private global::System.String _nfeChave;
    
        /// <summary>
        /// Nenhuma documentação de Metadata disponível.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> cOrgao
        {
            get
            {
                return _cOrgao;
            }
            set
            {
                ReportPropertyChanging("cOrgao");
                _cOrgao = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "cOrgao");
                ReportPropertyChanged("cOrgao");
            }
        }
        private global::System.Nullable<global::System.Int32> _cOrgao;
    
        /// <summary>
        /// Nenhuma documentação de Metadata disponível.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String cpfCnpjAutor
        {
            get
            {
                return _cpfCnpjAutor;
            }
            // Stored as text, so no digit count or check-digit test runs on assignment; separators
            // or spaces in the value are kept as given.
            set
            {
                ReportPropertyChanging("cpfCnpjAutor");
                _cpfCnpjAutor = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "cpfCnpjAutor");
                ReportPropertyChanged("cpfCnpjAutor");
            }
        }
        private global::System.String _cpfCnpjAutor;
    
        /// <summary>
        /// Nenhuma documentação de Metadata disponível.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String tpEvento
        {
            get
            {
                return _tpEvento;
            }
            set
            {
                ReportPropertyChanging("tpEvento");
                _tpEvento = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "tpEvento");
                ReportPropertyChanged("tpEvento");
            }
        }
        private global::System.String _tpEvento;
    
        /// <summary>
        /// Nenhuma documentação de Metadata disponível.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> nSeqEvento
        {
            get
            {
                return _nSeqEvento;
            }
            // Kept exactly as given: nothing here checks the sign, so zero or negative values are
            // stored, and nothing checks repeats across events.
            set
            {
                ReportPropertyChanging("nSeqEvento");
                _nSeqEvento = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "nSeqEvento");
                ReportPropertyChanged("nSeqEvento");
            }
        }
        private global::System.Nullable<global::System.Int32> _nSeqEvento;
    
        /// <summary>
        /// Nenhuma documentação de Metadata disponível.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String descEvento
        {
            get
            {
                return _descEvento;
            }
            set
            {
                ReportPropertyChanging("descEvento");
                _descEvento = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "descEvento");
                ReportPropertyChanged("descEvento");
            }
        }
        private global::System.String _descEvento;
    
        /// <summary>
        /// Nenhuma documentação de Metadata disponível.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> cOrgaoAutor
        {
            get
            {
                return _cOrgaoAutor;
            }
            set
            {
                ReportPropertyChanging("cOrgaoAutor");
                _cOrgaoAutor = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "cOrgaoAutor");
                ReportPropertyChanged("cOrgaoAutor");
            }
        }
        private global::System.Nullable<global::System.Int32> _cOrgaoAutor;
    
        /// <summary>
        /// Nenhuma documentação de Metadata disponível.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> tpAutor
        {
            get
            {
                return _tpAutor;
            }
            set
            {
                ReportPropertyChanging("tpAutor");
                _tpAutor = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "tpAutor");
                ReportPropertyChanged("tpAutor");
            }
        }
        private global::System.Nullable<global::System.Int32> _tpAutor;
    
        /// <summary>
        /// Nenhuma documentação de Metadata disponível.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String cpfCnpjAutorizado
        {
            get
            {
                return _cpfCnpjAutorizado;
            }
            set
            {
                ReportPropertyChanging("cpfCnpjAutorizado");
                _cpfCnpjAutorizado = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "cpfCnpjAutorizado");
                ReportPropertyChanged("cpfCnpjAutorizado");
            }
        }
        private global::System.String _cpfCnpjAutorizado;
    
        /// <summary>
        /// Nenhuma documentação de Metadata disponível.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> tpAutorizacao
        {
            get
            {
                return _tpAutorizacao;
            }
            set
            {
                ReportPropertyChanging("tpAutorizacao");
                _tpAutorizacao = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "tpAutorizacao");
                ReportPropertyChanged("tpAutorizacao");
            }
        }
        private global::System.Nullable<global::System.Int32> _tpAutorizacao;
    
        /// <summary>
        /// Nenhuma documentação de Metadata disponível.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String xCondUso
        {
            get
            {
                return _xCondUso;
            }
            // Follows the same nullable-string rule as the other text columns: null is stored as
            // null, and any other text is stored unchanged.
            set
            {
                ReportPropertyChanging("xCondUso");
                _xCondUso = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "xCondUso");
                ReportPropertyChanged("xCondUso");
            }
        }
        private global::System.String _xCondUso;
    
        /// <summary>
        /// Nenhuma documentação de Metadata disponível.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> Acao
        {
            get
            {
                return _Acao;
            }
            // Any Int32 or null is kept, because this class defines no set of allowed values for
            // Acao.
            set
            {
                ReportPropertyChanging("Acao");
                _Acao = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Acao");
                ReportPropertyChanged("Acao");
            }
        }
        private global::System.Nullable<global::System.Int32> _Acao;
    
        /// <summary>
        /// Nenhuma documentação de Metadata disponível.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> cStat
        {
            get
            {
                return _cStat;
            }
            set
            {
                ReportPropertyChanging("cStat");
                _cStat = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "cStat");
                ReportPropertyChanged("cStat");
            }
        }
        private global::System.Nullable<global::System.Int32> _cStat;
    
        /// <summary>
        /// Nenhuma documentação de Metadata disponível.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String xMotivo
        {
            get
            {
                return _xMotivo;
            }
            set
            {
                ReportPropertyChanging("xMotivo");
                _xMotivo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "xMotivo");
                ReportPropertyChanged("xMotivo");
            }
        }
        private global::System.String _xMotivo;
    
        /// <summary>
        /// Nenhuma documentação de Metadata disponível.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String verAplic
        {
            get
            {
                return _verAplic;
            }
            set
            {
                ReportPropertyChanging("verAplic");
                _verAplic = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "verAplic");
                ReportPropertyChanged("verAplic");
            }
        }
        private global::System.String _verAplic;
    
        /// <summary>
        /// Nenhuma documentação de Metadata disponível.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> cStatEvento
        {
            get
            {
                return _cStatEvento;
            }
            // Set independently of cStat; nothing in this class derives one status value from the
            // other.
            set
            {
                ReportPropertyChanging("cStatEvento");
                _cStatEvento = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "cStatEvento");
                ReportPropertyChanged("cStatEvento");
            }
        }
        private global::System.Nullable<global::System.Int32> _cStatEvento;
    
        /// <summary>
        /// Nenhuma documentação de Metadata disponível.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String xMotivoEvento
        {
            get
            {
                return _xMotivoEvento;
            }
            set
            {
                ReportPropertyChanging("xMotivoEvento");
                _xMotivoEvento = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "xMotivoEvento");
                ReportPropertyChanged("xMotivoEvento");
            }
        }
        private global::System.String _xMotivoEvento;
    
        /// <summary>
        /// Nenhuma documentação de Metadata disponível.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> dhRegEvento
        {
            get
            {
                return _dhRegEvento;
            }
            // Nullable, unlike dataEvento, so an object can exist and be saved without this
            // timestamp. SetValidValue passes null through.
            set
            {
                ReportPropertyChanging("dhRegEvento");
                _dhRegEvento = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "dhRegEvento");
                ReportPropertyChanged("dhRegEvento");
            }
        }
        private global::System.Nullable<global::System.DateTime> _dhRegEvento;
    
        /// <summary>
        /// Nenhuma documentação de Metadata disponível.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String nProt
        {
            get
            {
                return _nProt;
            }
            set
            {
                ReportPropertyChanging("nProt");
                _nProt = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "nProt");
                ReportPropertyChanged("nProt");
            }
        }
        private global::System.String _nProt;
    
        /// <summary>
        /// Nenhuma documentação de Metadata disponível.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String xmlEnvio
        {
            get
            {
                return _xmlEnvio;
            }
            // The whole text is kept as one string with no parsing or well-formedness check, so
            // malformed content is stored as it arrives.
            set
            {
                ReportPropertyChanging("xmlEnvio");
                _xmlEnvio = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "xmlEnvio");
                ReportPropertyChanged("xmlEnvio");
            }
        }
        private global::System.String _xmlEnvio;
    
        /// <summary>
        /// Nenhuma documentação de Metadata disponível.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String xmlRetorno
        {
            get
            {
                return _xmlRetorno;
            }
            // Independent of xmlEnvio, so either can be set without the other.
            set
            {
                ReportPropertyChanging("xmlRetorno");
                _xmlRetorno = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "xmlRetorno");
                ReportPropertyChanged("xmlRetorno");
            }
        }
        private global::System.String _xmlRetorno;
    
        /// <summary>
        /// Nenhuma documentação de Metadata disponível.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> numeroNFe
        {
            get
            {
                return _numeroNFe;
            }
            // Kept apart from nfeChave; setting one does not update the other.
            set
            {
                ReportPropertyChanging("numeroNFe");
                _numeroNFe = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "numeroNFe");
                ReportPropertyChanged("numeroNFe");
            }
        }
        private global::System.Nullable<global::System.Int32> _numeroNFe;

        #endregion
        #region Navigation Properties
    
        /// <summary>
        /// Nenhuma documentação de Metadata disponível.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_MDeEventoAtorInteressado_emitente", "emitente")]
        public global::DravaNor.emitente emitente
        {
            // GetRelatedReference creates the EntityReference for this relationship on first use
            // and then returns that same one. Unless the context loads the related row on access,
            // Value is null until the emitente is loaded or attached, so a null here does not
            // prove that no related row exists.
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::DravaNor.emitente>("LanriLinModel.FK_MDeEventoAtorInteressado_emitente", "emitente").Value;
            }
            // Assigning an emitente replaces the related end of the relationship, and assigning
            // null removes it; the idEmitente field is not written by this setter.
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::DravaNor.emitente>("LanriLinModel.FK_MDeEventoAtorInteressado_emitente", "emitente").Value = value;
            }
        }
        /// <summary>
        /// Nenhuma documentação de Metadata disponível.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<global::DravaNor.emitente> emitenteReference
        {
            // Returns the same EntityReference that the emitente property reads through, which
            // exposes Load, IsLoaded and EntityKey for explicit loading.
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::DravaNor.emitente>("LanriLinModel.FK_MDeEventoAtorInteressado_emitente", "emitente");
            }
            // DataContractSerializer calls this setter when it rebuilds the object, and
            // InitializeRelatedReference hands the deserialized reference to the
            // RelationshipManager.
            set
            {
                // A null reference is ignored, so the existing reference stays in place instead of
                // being cleared.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::DravaNor.emitente>("LanriLinModel.FK_MDeEventoAtorInteressado_emitente", "emitente", value);
                }
            }
        }

        #endregion
    }
}
