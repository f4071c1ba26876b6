/*
 * Maps one row of web-service activity on a slip to an Entity Framework ObjectContext entity. Each
 * column is a property whose setter notifies the change tracker before and after storing the
 * value. The int key id is the only required column, so the factory fills just that and leaves the
 * text columns, nullable ids and timestamp null. The Boleto navigation property and
 * BoletoReference resolve the same EntityReference through the RelationshipManager, so an
 * assignment through one shows in the other. Data-contract attributes mark every property for WCF
 * serialization, and the navigation properties are hidden from XML and SOAP serializers.
 */
namespace BancoDados
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    /// <summary>
    /// Entity Framework ObjectContext entity mapped to BoletoAtividadeWS in the ZalroLixModel
    /// model. Each row records one web-service activity on a slip: the operation, its outcome, a
    /// log text and error details. Every scalar setter raises ReportPropertyChanging and
    /// ReportPropertyChanged so the context's change tracker marks the column modified.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="BoletoAtividadeWS")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class BoletoAtividadeWS : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new BoletoAtividadeWS object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        public static BoletoAtividadeWS CreateBoletoAtividadeWS(global::System.Int32 id)
        {
            // Only the key is set here. Because _id starts at 0, CreateBoletoAtividadeWS(0) leaves
            // the key setter's guard false and raises no notifications, while any other id goes
            // through ReportPropertyChanging and ReportPropertyChanged.
            BoletoAtividadeWS boletoAtividadeWS = new BoletoAtividadeWS();
            boletoAtividadeWS.id = id;
            return boletoAtividadeWS;
        }

        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// Entity key, non-nullable.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 id
        {
            get
            {
                return _id;
            }
            set
            {
                // The equality guard makes reassigning the current key a no-op. A differing value
                // is reported to the change tracker, which can reject a key change on an entity
                // already attached to a context, so set the key before attaching.
                if (_id != value)
                {
                    ReportPropertyChanging("id");
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                }
            }
        }
        private global::System.Int32 _id;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String operacao
        {
            get
            {
                return _operacao;
            }
            set
            {
                ReportPropertyChanging("operacao");
                // Passing true lets SetValidValue accept null, matching IsNullable=true on the
                // column, and the other string setters pass the same flag. Unlike id, these
                // setters have no equality check, so every assignment runs both notifications,
                // even one that repeats the current value.
                _operacao = StructuralObject.SetValidValue(value, true, "operacao");
                ReportPropertyChanged("operacao");
            }
        }
        private global::System.String _operacao;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ocorrencia
        {
            get
            {
                return _ocorrencia;
            }
            set
            {
                ReportPropertyChanging("ocorrencia");
                _ocorrencia = StructuralObject.SetValidValue(value, true, "ocorrencia");
                ReportPropertyChanged("ocorrencia");
            }
        }
        private global::System.String _ocorrencia;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String resultado
        {
            get
            {
                return _resultado;
            }
            set
            {
                ReportPropertyChanging("resultado");
                _resultado = StructuralObject.SetValidValue(value, true, "resultado");
                ReportPropertyChanged("resultado");
            }
        }
        private global::System.String _resultado;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String resultadoLog
        {
            get
            {
                return _resultadoLog;
            }
            set
            {
                ReportPropertyChanging("resultadoLog");
                _resultadoLog = StructuralObject.SetValidValue(value, true, "resultadoLog");
                ReportPropertyChanged("resultadoLog");
            }
        }
        private global::System.String _resultadoLog;
    
        /// <summary>
        /// Nullable int column, and SetValidValue returns a null or an int unchanged. Nothing in
        /// this class ties this value to the Boleto navigation property below.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> idBoleto
        {
            get
            {
                return _idBoleto;
            }
            set
            {
                ReportPropertyChanging("idBoleto");
                _idBoleto = StructuralObject.SetValidValue(value, "idBoleto");
                ReportPropertyChanged("idBoleto");
            }
        }
        private Nullable<global::System.Int32> _idBoleto;
    
        /// <summary>
        /// Nullable timestamp stored exactly as given. No range check happens in this setter.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> dataAtividade
        {
            get
            {
                return _dataAtividade;
            }
            set
            {
                ReportPropertyChanging("dataAtividade");
                _dataAtividade = StructuralObject.SetValidValue(value, "dataAtividade");
                ReportPropertyChanged("dataAtividade");
            }
        }
        private Nullable<global::System.DateTime> _dataAtividade;
    
        /// <summary>
        /// Nullable int handled like idBoleto: no check, and every assignment is reported.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> idOperador
        {
            get
            {
                return _idOperador;
            }
            set
            {
                ReportPropertyChanging("idOperador");
                _idOperador = StructuralObject.SetValidValue(value, "idOperador");
                ReportPropertyChanged("idOperador");
            }
        }
        private Nullable<global::System.Int32> _idOperador;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String situacao
        {
            get
            {
                return _situacao;
            }
            set
            {
                ReportPropertyChanging("situacao");
                _situacao = StructuralObject.SetValidValue(value, true, "situacao");
                ReportPropertyChanged("situacao");
            }
        }
        private global::System.String _situacao;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String detalheErros
        {
            get
            {
                return _detalheErros;
            }
            set
            {
                ReportPropertyChanging("detalheErros");
                _detalheErros = StructuralObject.SetValidValue(value, true, "detalheErros");
                ReportPropertyChanged("detalheErros");
            }
        }
        private global::System.String _detalheErros;
    
        #endregion
    
    
        #region Navigation Properties
        
        /// <summary>
        /// XmlIgnore and SoapIgnore keep the related Boleto out of XML and SOAP output. DataMember
        /// keeps it in data-contract serialization, where IsReference=true on the class writes
        /// shared objects once and refers back to them instead of copying them.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_BoletoAtividadeWS_Boleto", "Boleto")]
        public Boleto Boleto
        {
            get
            {
                // Each read fetches the EntityReference by association name ("ZalroLixModel." plus
                // the relationship in the attribute) and role "Boleto", then returns its Value,
                // which is null when the reference holds no Boleto.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Boleto>("ZalroLixModel.FK_BoletoAtividadeWS_Boleto", "Boleto").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Boleto>("ZalroLixModel.FK_BoletoAtividadeWS_Boleto", "Boleto").Value = value;
            }
        }
        
        /// <summary>
        /// Exposes the EntityReference itself, so callers can call Load on it or check IsLoaded.
        /// Browsable(false) hides it from property grids.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Boleto> BoletoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Boleto>("ZalroLixModel.FK_BoletoAtividadeWS_Boleto", "Boleto");
            }
            set
            {
                // A null assignment is ignored and leaves the current reference in place. A
                // non-null one is handed to InitializeRelatedReference, which wires a reference
                // from outside the RelationshipManager, such as one rebuilt by deserialization,
                // into this entity.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Boleto>("ZalroLixModel.FK_BoletoAtividadeWS_Boleto", "Boleto", value);
                }
            }
        }

        #endregion

    }
}
