/*
 * Maps the mdfeCIOTPagamento entity type of ZalroLixModel for Entity Framework. A row records a
 * payment tied to one mdfeCIOT through the required idCIOT, with nullable fields: a bank id,
 * agencia, contaCorrente, a deposit date, a decimal valor, several descriptive strings,
 * Pix-related strings, a credited cpfCnpj and an installment number. Every scalar setter runs a
 * partial Changing hook, ReportPropertyChanging, StructuralObject.SetValidValue,
 * ReportPropertyChanged and a partial Changed hook in that order, so a tracking context records
 * each write. Two navigation pairs, Banco and mdfeCIOT, read their related entity from the
 * RelationshipManager by association name instead of storing it.
 */
using System;
using System.ComponentModel;
namespace BancoDados
{
    [global::System.Serializable()]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="mdfeCIOTPagamento")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class mdfeCIOTPagamento: global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    /// <summary>
        /// Create a new mdfeCIOTPagamento object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="idCIOT">Initial value of the idCIOT property.</param>
        public static mdfeCIOTPagamento CreatemdfeCIOTPagamento(global::System.Int32 id, global::System.Int32 idCIOT)
        {
            // Only the two required integers are set here, and each goes through its setter so
            // change notifications fire. For example, CreatemdfeCIOTPagamento(5, 12) moves id from
            // 0 to 5 through the guarded setter and sets idCIOT to 12. Every other property stays
            // null.
            mdfeCIOTPagamento mdfeCIOTPagamento = new mdfeCIOTPagamento();
            mdfeCIOTPagamento.id = id;
            mdfeCIOTPagamento.idCIOT = idCIOT;
            return mdfeCIOTPagamento;
        }
        #endregion

        #region Primitive Properties
    /// <summary>
    /// Entity key, non-nullable. It is the only property in this class whose setter compares old
    /// and new values.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 id
        {
            get
            {
                return _id;
            }
            set
            {
                // An assignment equal to the current key is a no-op: no hooks, no change reports.
                // This also means the factory with id 0 produces no notification for the key.
                if (_id != value)
                {
                    OnidChanging(value);
                    ReportPropertyChanging("id");
                    _id = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                    OnidChanged();
                }
            }
        }
        private global::System.Int32 _id;
        partial void OnidChanging(global::System.Int32 value);
        partial void OnidChanged();
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 idCIOT
        {
            get
            {
                return _idCIOT;
            }
            set
            {
                // There is no equality guard, so re-assigning the same idCIOT still runs both
                // hooks and reports a change. Any int passes SetValidValue, because the column is
                // non-nullable but the type cannot be null.
                OnidCIOTChanging(value);
                ReportPropertyChanging("idCIOT");
                _idCIOT = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idCIOT");
                ReportPropertyChanged("idCIOT");
                OnidCIOTChanged();
            }
        }
        private global::System.Int32 _idCIOT;
        partial void OnidCIOTChanging(global::System.Int32 value);
        partial void OnidCIOTChanged();
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> idBanco
        {
            get
            {
                return _idBanco;
            }
            set
            {
                // The Changing hook gets the incoming value while the getter still returns the old
                // one. The Changed hook runs only after the field and both change reports are
                // done. A null idBanco is valid because IsNullable=true.
                OnidBancoChanging(value);
                ReportPropertyChanging("idBanco");
                _idBanco = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idBanco");
                ReportPropertyChanged("idBanco");
                OnidBancoChanged();
            }
        }
        private Nullable<global::System.Int32> _idBanco;
        partial void OnidBancoChanging(Nullable<global::System.Int32> value);
        partial void OnidBancoChanged();
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                // The nullable flag true lets agencia be null. The value is stored as given, with
                // no trimming, format or length check in this class.
                _agencia = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "agencia");
                ReportPropertyChanged("agencia");
                OnagenciaChanged();
            }
        }
        private global::System.String _agencia;
        partial void OnagenciaChanging(global::System.String value);
        partial void OnagenciaChanged();
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                // Same nullable-string handling as agencia: null and empty strings are both
                // accepted unchanged.
                _contaCorrente = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "contaCorrente");
                ReportPropertyChanged("contaCorrente");
                OncontaCorrenteChanged();
            }
        }
        private global::System.String _contaCorrente;
        partial void OncontaCorrenteChanging(global::System.String value);
        partial void OncontaCorrenteChanged();
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                // Nullable DateTime passes through SetValidValue unchanged. No time-zone or Kind
                // conversion happens here, and null means no date is recorded.
                _dataDeposito = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "dataDeposito");
                ReportPropertyChanged("dataDeposito");
                OndataDepositoChanged();
            }
        }
        private Nullable<global::System.DateTime> _dataDeposito;
        partial void OndataDepositoChanging(Nullable<global::System.DateTime> value);
        partial void OndataDepositoChanged();
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                // Decimal values are stored exactly as assigned. This class does no rounding and
                // no sign or range check, so 0, negative amounts and null are all accepted at this
                // level.
                _valor = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "valor");
                ReportPropertyChanged("valor");
                OnvalorChanged();
            }
        }
        private Nullable<global::System.Decimal> _valor;
        partial void OnvalorChanging(Nullable<global::System.Decimal> value);
        partial void OnvalorChanged();
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                // Free-form nullable string. The class does not limit which codes tipoPagamento
                // may hold.
                _tipoPagamento = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "tipoPagamento");
                ReportPropertyChanged("tipoPagamento");
                OntipoPagamentoChanged();
            }
        }
        private global::System.String _tipoPagamento;
        partial void OntipoPagamentoChanging(global::System.String value);
        partial void OntipoPagamentoChanged();
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                // Like the other nullable strings, categoria accepts null and stores any text
                // unchanged.
                _categoria = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "categoria");
                ReportPropertyChanged("categoria");
                OncategoriaChanged();
            }
        }
        private global::System.String _categoria;
        partial void OncategoriaChanging(global::System.String value);
        partial void OncategoriaChanged();
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                // Nullable and unvalidated beyond the null rule. Any value the caller assigns
                // reaches the field.
                _tipoConta = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "tipoConta");
                ReportPropertyChanged("tipoConta");
                OntipoContaChanged();
            }
        }
        private global::System.String _tipoConta;
        partial void OntipoContaChanging(global::System.String value);
        partial void OntipoContaChanged();
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String tipoChavePix
        {
            get
            {
                return _tipoChavePix;
            }
            set
            {
                OntipoChavePixChanging(value);
                ReportPropertyChanging("tipoChavePix");
                // tipoChavePix and chavePix are independent properties. Nothing here checks that
                // one is set when the other is, or that the key matches its stated type.
                _tipoChavePix = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "tipoChavePix");
                ReportPropertyChanged("tipoChavePix");
                OntipoChavePixChanged();
            }
        }
        private global::System.String _tipoChavePix;
        partial void OntipoChavePixChanging(global::System.String value);
        partial void OntipoChavePixChanged();
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String chavePix
        {
            get
            {
                return _chavePix;
            }
            set
            {
                OnchavePixChanging(value);
                ReportPropertyChanging("chavePix");
                // The chavePix value is stored verbatim as a nullable string.
                _chavePix = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "chavePix");
                ReportPropertyChanged("chavePix");
                OnchavePixChanged();
            }
        }
        private global::System.String _chavePix;
        partial void OnchavePixChanging(global::System.String value);
        partial void OnchavePixChanged();
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String identificadorPix
        {
            get
            {
                return _identificadorPix;
            }
            set
            {
                OnidentificadorPixChanging(value);
                ReportPropertyChanging("identificadorPix");
                // Nullable string with the standard notification order. Assigning the same value
                // again still reports a change.
                _identificadorPix = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "identificadorPix");
                ReportPropertyChanged("identificadorPix");
                OnidentificadorPixChanged();
            }
        }
        private global::System.String _identificadorPix;
        partial void OnidentificadorPixChanging(global::System.String value);
        partial void OnidentificadorPixChanged();
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String indicadorPagamento
        {
            get
            {
                return _indicadorPagamento;
            }
            set
            {
                OnindicadorPagamentoChanging(value);
                ReportPropertyChanging("indicadorPagamento");
                // indicadorPagamento is kept as text, not a numeric or enum type, so its allowed
                // values are not enforced by this class.
                _indicadorPagamento = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "indicadorPagamento");
                ReportPropertyChanged("indicadorPagamento");
                OnindicadorPagamentoChanged();
            }
        }
        private global::System.String _indicadorPagamento;
        partial void OnindicadorPagamentoChanging(global::System.String value);
        partial void OnindicadorPagamentoChanged();
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String cpfCnpjCreditado
        {
            get
            {
                return _cpfCnpjCreditado;
            }
            set
            {
                OncpfCnpjCreditadoChanging(value);
                ReportPropertyChanging("cpfCnpjCreditado");
                // Nullable string. No digit-count or check-digit validation of the credited
                // document is performed here.
                _cpfCnpjCreditado = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "cpfCnpjCreditado");
                ReportPropertyChanged("cpfCnpjCreditado");
                OncpfCnpjCreditadoChanged();
            }
        }
        private global::System.String _cpfCnpjCreditado;
        partial void OncpfCnpjCreditadoChanging(global::System.String value);
        partial void OncpfCnpjCreditadoChanged();
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> numeroParcela
        {
            get
            {
                return _numeroParcela;
            }
            set
            {
                OnnumeroParcelaChanging(value);
                ReportPropertyChanging("numeroParcela");
                // Nullable installment number. SetValidValue accepts any int, so 0 or negative
                // numbers are not rejected at this level, and null leaves the installment
                // unspecified.
                _numeroParcela = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "numeroParcela");
                ReportPropertyChanged("numeroParcela");
                OnnumeroParcelaChanged();
            }
        }
        private Nullable<global::System.Int32> _numeroParcela;
        partial void OnnumeroParcelaChanging(Nullable<global::System.Int32> value);
        partial void OnnumeroParcelaChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// Navigation to the related Banco through the FK_mdfeCIOTPagamento_Banco association. It
        /// is read and written via the reference's Value and returns null when nothing is related
        /// or loaded. It is skipped by XML and SOAP serialization but kept for DataContract
        /// serialization.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_mdfeCIOTPagamento_Banco", "Banco")]
        public Banco Banco
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Banco>("ZalroLixModel.FK_mdfeCIOTPagamento_Banco", "Banco").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Banco>("ZalroLixModel.FK_mdfeCIOTPagamento_Banco", "Banco").Value = value;
            }
        }
        /// <summary>
        /// Raw EntityReference for the Banco association, hidden from designers by
        /// Browsable(false).
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<Banco> BancoReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Banco>("ZalroLixModel.FK_mdfeCIOTPagamento_Banco", "Banco");
            }
            set
            {
                // A null assignment is ignored rather than clearing the relationship. Only a
                // non-null reference is initialized.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Banco>("ZalroLixModel.FK_mdfeCIOTPagamento_Banco", "Banco", value);
                }
            }
        }
    
        /// <summary>
        /// Navigation to the owning mdfeCIOT through FK_mdfeCIOTPagamento_mdfeCIOT. This
        /// association name differs from the one mdfeCIOTContratanteFracionado uses for its own
        /// mdfeCIOT link, so the two relationships are tracked separately.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_mdfeCIOTPagamento_mdfeCIOT", "mdfeCIOT")]
        public mdfeCIOT mdfeCIOT
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<mdfeCIOT>("ZalroLixModel.FK_mdfeCIOTPagamento_mdfeCIOT", "mdfeCIOT").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<mdfeCIOT>("ZalroLixModel.FK_mdfeCIOTPagamento_mdfeCIOT", "mdfeCIOT").Value = value;
            }
        }
        /// <summary>
        /// Exposes the EntityReference behind the mdfeCIOT navigation for direct relationship work.
        /// It is not shown in designers.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<mdfeCIOT> mdfeCIOTReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<mdfeCIOT>("ZalroLixModel.FK_mdfeCIOTPagamento_mdfeCIOT", "mdfeCIOT");
            }
            set
            {
                // As with BancoReference, a null assignment is dropped silently. Only a non-null
                // value reaches InitializeRelatedReference.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<mdfeCIOT>("ZalroLixModel.FK_mdfeCIOTPagamento_mdfeCIOT", "mdfeCIOT", value);
                }
            }
        }

        #endregion

    }
}
