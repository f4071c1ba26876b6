/*
 * Maps the LanriLinModel entity mdfeCIOTPagamento, a payment row tied to one mdfeCIOT. The row
 * holds a bank id, agency, account, account type, deposit date, amount, payment type and category.
 * Setters follow the same hook-then-report order as mdfeCIOTNotaFiscal, so the inherited
 * EntityObject change tracker sees each assignment. Only the key id skips work when the new value
 * equals the old one. The owning mdfeCIOT is read and written through the relationship manager
 * under FK_mdfeCIOTPagamento_mdfeCIOT, separately from the idCIOT scalar.
 */
namespace DravaNor
{
    using System;
    using System.ComponentModel;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="LanriLinModel", Name="mdfeCIOTPagamento")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class mdfeCIOTPagamento : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new mdfeCIOTPagamento object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="idCIOT">Initial value of the idCIOT property.</param>
        public static mdfeCIOTPagamento CreatemdfeCIOTPagamento(global::System.Int32 id, global::System.Int32 idCIOT)
        {
            // Only id and idCIOT are non-nullable in the model, so the factory sets just those.
            // The banking fields, dates and amount start null.
            mdfeCIOTPagamento mdfeCIOTPagamento = new mdfeCIOTPagamento();
            mdfeCIOTPagamento.id = id;
            mdfeCIOTPagamento.idCIOT = idCIOT;
            return mdfeCIOTPagamento;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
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
                // This is the same key guard as in mdfeCIOTNotaFiscal. Re-assigning the current id
                // does nothing, which avoids a key-change report that Entity Framework would
                // reject on an attached, not newly added entity.
                if (_id != value)
                {
                    OnidChanging(value);
                    ReportPropertyChanging("id");
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                    OnidChanged();
                }
            }
        }
        /// <summary>
        /// Backing store for the key, written in this class only by the guarded setter above.
        /// </summary>
        private global::System.Int32 _id;
        /// <summary>
        /// Bodiless partial hooks: if no other part of mdfeCIOTPagamento implements them, their
        /// calls vanish. They receive a copy of the value and cannot change what is stored.
        /// </summary>
        partial void OnidChanging(global::System.Int32 value);
        partial void OnidChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 idCIOT
        {
            get
            {
                return _idCIOT;
            }
            set
            {
                // idCIOT always reports a change, even for an equal value, so assigning it on an
                // attached entity can mark the row modified with no real difference.
                OnidCIOTChanging(value);
                ReportPropertyChanging("idCIOT");
                _idCIOT = StructuralObject.SetValidValue(value, "idCIOT");
                ReportPropertyChanged("idCIOT");
                OnidCIOTChanged();
            }
        }
        private global::System.Int32 _idCIOT;
        partial void OnidCIOTChanging(global::System.Int32 value);
        partial void OnidCIOTChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> idBanco
        {
            get
            {
                return _idBanco;
            }
            set
            {
                OnidBancoChanging(value);
                ReportPropertyChanging("idBanco");
                // idBanco is nullable, so the row can hold no bank id, and null passes through
                // SetValidValue unchanged.
                _idBanco = StructuralObject.SetValidValue(value, "idBanco");
                ReportPropertyChanged("idBanco");
                OnidBancoChanged();
            }
        }
        private Nullable<global::System.Int32> _idBanco;
        partial void OnidBancoChanging(Nullable<global::System.Int32> value);
        partial void OnidBancoChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String agencia
        {
            get
            {
                return _agencia;
            }
            set
            {
                OnagenciaChanging(value);
                ReportPropertyChanging("agencia");
                // agencia and contaCorrente are strings, so leading zeros and separators in the
                // caller's text are kept. The true argument lets SetValidValue accept null.
                _agencia = StructuralObject.SetValidValue(value, true, "agencia");
                ReportPropertyChanged("agencia");
                OnagenciaChanged();
            }
        }
        private global::System.String _agencia;
        partial void OnagenciaChanging(global::System.String value);
        partial void OnagenciaChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String contaCorrente
        {
            get
            {
                return _contaCorrente;
            }
            set
            {
                OncontaCorrenteChanging(value);
                ReportPropertyChanging("contaCorrente");
                _contaCorrente = StructuralObject.SetValidValue(value, true, "contaCorrente");
                ReportPropertyChanged("contaCorrente");
                OncontaCorrenteChanged();
            }
        }
        private global::System.String _contaCorrente;
        partial void OncontaCorrenteChanging(global::System.String value);
        partial void OncontaCorrenteChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> dataDeposito
        {
            get
            {
                return _dataDeposito;
            }
            set
            {
                OndataDepositoChanging(value);
                ReportPropertyChanging("dataDeposito");
                // dataDeposito is nullable, so null and a real date stay distinct. This setter
                // makes no time-of-day or time-zone adjustment.
                _dataDeposito = StructuralObject.SetValidValue(value, "dataDeposito");
                ReportPropertyChanged("dataDeposito");
                OndataDepositoChanged();
            }
        }
        private Nullable<global::System.DateTime> _dataDeposito;
        partial void OndataDepositoChanging(Nullable<global::System.DateTime> value);
        partial void OndataDepositoChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> valor
        {
            get
            {
                return _valor;
            }
            set
            {
                OnvalorChanging(value);
                ReportPropertyChanging("valor");
                // Storing valor as a Nullable<Decimal> keeps null apart from 0. This class stores
                // the caller's decimal without rounding it.
                _valor = StructuralObject.SetValidValue(value, "valor");
                ReportPropertyChanged("valor");
                OnvalorChanged();
            }
        }
        private Nullable<global::System.Decimal> _valor;
        partial void OnvalorChanging(Nullable<global::System.Decimal> value);
        partial void OnvalorChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String tipoPagamento
        {
            get
            {
                return _tipoPagamento;
            }
            set
            {
                OntipoPagamentoChanging(value);
                ReportPropertyChanging("tipoPagamento");
                // tipoPagamento, categoria and tipoConta are unchecked strings, and this class
                // keeps no list of allowed codes.
                _tipoPagamento = StructuralObject.SetValidValue(value, true, "tipoPagamento");
                ReportPropertyChanged("tipoPagamento");
                OntipoPagamentoChanged();
            }
        }
        private global::System.String _tipoPagamento;
        partial void OntipoPagamentoChanging(global::System.String value);
        partial void OntipoPagamentoChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String categoria
        {
            get
            {
                return _categoria;
            }
            set
            {
                OncategoriaChanging(value);
                ReportPropertyChanging("categoria");
                _categoria = StructuralObject.SetValidValue(value, true, "categoria");
                ReportPropertyChanged("categoria");
                OncategoriaChanged();
            }
        }
        private global::System.String _categoria;
        partial void OncategoriaChanging(global::System.String value);
        partial void OncategoriaChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String tipoConta
        {
            get
            {
                return _tipoConta;
            }
            set
            {
                OntipoContaChanging(value);
                ReportPropertyChanging("tipoConta");
                _tipoConta = StructuralObject.SetValidValue(value, true, "tipoConta");
                ReportPropertyChanged("tipoConta");
                OntipoContaChanged();
            }
        }
        private global::System.String _tipoConta;
        partial void OntipoContaChanging(global::System.String value);
        partial void OntipoContaChanged();
        #endregion

        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationProperty("LanriLinModel", "FK_mdfeCIOTPagamento_mdfeCIOT", "mdfeCIOT")]
        public mdfeCIOT mdfeCIOT
        {
            get
            {
                // Reads the current mdfeCIOT through the association on each call; the result is
                // null when no related entity is attached or loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<mdfeCIOT>("LanriLinModel.FK_mdfeCIOTPagamento_mdfeCIOT", "mdfeCIOT").Value;
            }
            // Assigning an entity links this payment to it, and assigning null removes the link,
            // both through the association the getter reads.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<mdfeCIOT>("LanriLinModel.FK_mdfeCIOTPagamento_mdfeCIOT", "mdfeCIOT").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<mdfeCIOT> mdfeCIOTReference
        {
            get
            {
                // Returns the EntityReference for the association, which callers can use to load
                // or inspect the related mdfeCIOT without going through Value.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<mdfeCIOT>("LanriLinModel.FK_mdfeCIOTPagamento_mdfeCIOT", "mdfeCIOT");
            }
            set
            {
                // A null assignment is ignored, so the existing reference survives. A non-null
                // reference goes to InitializeRelatedReference, which is what a deserializer
                // reaches when it sets this DataMember.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<mdfeCIOT>("LanriLinModel.FK_mdfeCIOTPagamento_mdfeCIOT", "mdfeCIOT", value);
                }
            }
        }
        #endregion
    }
}
