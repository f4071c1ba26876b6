namespace BancoDados
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="BancoTransferencia")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class BancoTransferencia : EntityObject
    {
        private static string Consultar(Func<ZalroLixEntities, string> consulta)
        {
            using (ZalroLixEntities modelo = new ZalroLixEntities())
            {
                return consulta(modelo);
            }
        }
        public string dscContaOrigem => idContaOrigem > 0
                                            ? Consultar(modelo => modelo.Conta
                                                    .Where(c => c.id == idContaOrigem)
                                                    .FirstOrDefault().descricao)
                                            : "";
        public string dscContaDestino => idContaDestino > 0
                                            ? Consultar(modelo => modelo.Conta
                                                    .Where(c => c.id == idContaDestino)
                                                    .FirstOrDefault().descricao)
                                            : "";
        public string dscDespesa => idDespesa > 0
                                            ? Consultar(modelo => modelo.ReceitaDespesa
                                                    .Where(c => c.id == idDespesa)
                                                    .FirstOrDefault().descricao)
                                            : "";
        public string dscReceita => idReceita > 0
                                            ? Consultar(modelo => modelo.ReceitaDespesa
                                                    .Where(c => c.id == idReceita)
                                                    .FirstOrDefault().descricao)
                                            : "";

        #region Factory Method
        /// <summary>
        /// Create a new BancoTransferencia object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="data">Initial value of the data property.</param>
        /// <param name="valor">Initial value of the valor property.</param>
        /// <param name="idContaOrigem">Initial value of the idContaOrigem property.</param>
        /// <param name="idContaDestino">Initial value of the idContaDestino property.</param>
        /// <param name="idReceita">Initial value of the idReceita property.</param>
        /// <param name="idDespesa">Initial value of the idDespesa property.</param>
        /// <param name="idFaturaReceita">Initial value of the idFaturaReceita property.</param>
        /// <param name="idFaturaDespesa">Initial value of the idFaturaDespesa property.</param>
        public static BancoTransferencia CreateBancoTransferencia(global::System.Int32 id, global::System.DateTime data, global::System.Decimal valor, global::System.Int32 idContaOrigem, global::System.Int32 idContaDestino, global::System.Int32 idReceita, global::System.Int32 idDespesa, global::System.Int32 idFaturaReceita, global::System.Int32 idFaturaDespesa)
        {
            BancoTransferencia bancoTransferencia = new BancoTransferencia();
            bancoTransferencia.id = id;
            bancoTransferencia.data = data;
            bancoTransferencia.valor = valor;
            bancoTransferencia.idContaOrigem = idContaOrigem;
            bancoTransferencia.idContaDestino = idContaDestino;
            bancoTransferencia.idReceita = idReceita;
            bancoTransferencia.idDespesa = idDespesa;
            bancoTransferencia.idFaturaReceita = idFaturaReceita;
            bancoTransferencia.idFaturaDespesa = idFaturaDespesa;
            return bancoTransferencia;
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
        private global::System.Int32 _id;
        partial void OnidChanging(global::System.Int32 value);
        partial void OnidChanged();
        #endregion

        #region Primitive Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime data
        {
            get
            {
                return _data;
            }
            set
            {
                OndataChanging(value);
                ReportPropertyChanging("data");
                _data = StructuralObject.SetValidValue(value, "data");
                ReportPropertyChanged("data");
                OndataChanged();
            }
        }
        private global::System.DateTime _data;
        partial void OndataChanging(global::System.DateTime value);
        partial void OndataChanged();
        #endregion

        #region Primitive Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal valor
        {
            get
            {
                return _valor;
            }
            set
            {
                OnvalorChanging(value);
                ReportPropertyChanging("valor");
                _valor = StructuralObject.SetValidValue(value, "valor");
                ReportPropertyChanged("valor");
                OnvalorChanged();
            }
        }
        private global::System.Decimal _valor;
        partial void OnvalorChanging(global::System.Decimal value);
        partial void OnvalorChanged();
        #endregion

        #region Primitive Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 idContaOrigem
        {
            get
            {
                return _idContaOrigem;
            }
            set
            {
                OnidContaOrigemChanging(value);
                ReportPropertyChanging("idContaOrigem");
                _idContaOrigem = StructuralObject.SetValidValue(value, "idContaOrigem");
                ReportPropertyChanged("idContaOrigem");
                OnidContaOrigemChanged();
            }
        }
        private global::System.Int32 _idContaOrigem;
        partial void OnidContaOrigemChanging(global::System.Int32 value);
        partial void OnidContaOrigemChanged();
        #endregion

        #region Primitive Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 idContaDestino
        {
            get
            {
                return _idContaDestino;
            }
            set
            {
                OnidContaDestinoChanging(value);
                ReportPropertyChanging("idContaDestino");
                _idContaDestino = StructuralObject.SetValidValue(value, "idContaDestino");
                ReportPropertyChanged("idContaDestino");
                OnidContaDestinoChanged();
            }
        }
        private global::System.Int32 _idContaDestino;
        partial void OnidContaDestinoChanging(global::System.Int32 value);
        partial void OnidContaDestinoChanged();
        #endregion

        #region Primitive Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String historico
        {
            get
            {
                return _historico;
            }
            set
            {
                OnhistoricoChanging(value);
                ReportPropertyChanging("historico");
                _historico = StructuralObject.SetValidValue(value, true, "historico");
                ReportPropertyChanged("historico");
                OnhistoricoChanged();
            }
        }
        private global::System.String _historico;
        partial void OnhistoricoChanging(global::System.String value);
        partial void OnhistoricoChanged();
        #endregion

        #region Primitive Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 idReceita
        {
            get
            {
                return _idReceita;
            }
            set
            {
                OnidReceitaChanging(value);
                ReportPropertyChanging("idReceita");
                _idReceita = StructuralObject.SetValidValue(value, "idReceita");
                ReportPropertyChanged("idReceita");
                OnidReceitaChanged();
            }
        }
        private global::System.Int32 _idReceita;
        partial void OnidReceitaChanging(global::System.Int32 value);
        partial void OnidReceitaChanged();
        #endregion

        #region Primitive Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 idDespesa
        {
            get
            {
                return _idDespesa;
            }
            set
            {
                OnidDespesaChanging(value);
                ReportPropertyChanging("idDespesa");
                _idDespesa = StructuralObject.SetValidValue(value, "idDespesa");
                ReportPropertyChanged("idDespesa");
                OnidDespesaChanged();
            }
        }
        private global::System.Int32 _idDespesa;
        partial void OnidDespesaChanging(global::System.Int32 value);
        partial void OnidDespesaChanged();
        #endregion

        #region Primitive Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 idFaturaReceita
        {
            get
            {
                return _idFaturaReceita;
            }
            set
            {
                OnidFaturaReceitaChanging(value);
                ReportPropertyChanging("idFaturaReceita");
                _idFaturaReceita = StructuralObject.SetValidValue(value, "idFaturaReceita");
                ReportPropertyChanged("idFaturaReceita");
                OnidFaturaReceitaChanged();
            }
        }
        private global::System.Int32 _idFaturaReceita;
        partial void OnidFaturaReceitaChanging(global::System.Int32 value);
        partial void OnidFaturaReceitaChanged();
        #endregion

        #region Primitive Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 idFaturaDespesa
        {
            get
            {
                return _idFaturaDespesa;
            }
            set
            {
                OnidFaturaDespesaChanging(value);
                ReportPropertyChanging("idFaturaDespesa");
                _idFaturaDespesa = StructuralObject.SetValidValue(value, "idFaturaDespesa");
                ReportPropertyChanged("idFaturaDespesa");
                OnidFaturaDespesaChanged();
            }
        }
        private global::System.Int32 _idFaturaDespesa;
        partial void OnidFaturaDespesaChanging(global::System.Int32 value);
        partial void OnidFaturaDespesaChanged();

        #endregion

        #region Navigation Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_BancoTransferencia_ReceitaDespesa", "ReceitaDespesa")]
        public ReceitaDespesa ReceitaDespesa
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ReceitaDespesa>("ZalroLixModel.FK_BancoTransferencia_ReceitaDespesa", "ReceitaDespesa").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ReceitaDespesa>("ZalroLixModel.FK_BancoTransferencia_ReceitaDespesa", "ReceitaDespesa").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<ReceitaDespesa> ReceitaDespesaReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ReceitaDespesa>("ZalroLixModel.FK_BancoTransferencia_ReceitaDespesa", "ReceitaDespesa");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ReceitaDespesa>("ZalroLixModel.FK_BancoTransferencia_ReceitaDespesa", "ReceitaDespesa", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_BancoTransferencia_ReceitaDespesa1", "ReceitaDespesa")]
        public ReceitaDespesa ReceitaDespesa1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ReceitaDespesa>("ZalroLixModel.FK_BancoTransferencia_ReceitaDespesa1", "ReceitaDespesa").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ReceitaDespesa>("ZalroLixModel.FK_BancoTransferencia_ReceitaDespesa1", "ReceitaDespesa").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<ReceitaDespesa> ReceitaDespesa1Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ReceitaDespesa>("ZalroLixModel.FK_BancoTransferencia_ReceitaDespesa1", "ReceitaDespesa");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ReceitaDespesa>("ZalroLixModel.FK_BancoTransferencia_ReceitaDespesa1", "ReceitaDespesa", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_BancoTransferencia_Fatura", "Fatura")]
        public Fatura Fatura
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Fatura>("ZalroLixModel.FK_BancoTransferencia_Fatura", "Fatura").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Fatura>("ZalroLixModel.FK_BancoTransferencia_Fatura", "Fatura").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Fatura> FaturaReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Fatura>("ZalroLixModel.FK_BancoTransferencia_Fatura", "Fatura");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Fatura>("ZalroLixModel.FK_BancoTransferencia_Fatura", "Fatura", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_BancoTransferencia_Fatura1", "Fatura")]
        public Fatura Fatura1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Fatura>("ZalroLixModel.FK_BancoTransferencia_Fatura1", "Fatura").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Fatura>("ZalroLixModel.FK_BancoTransferencia_Fatura1", "Fatura").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Fatura> Fatura1Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Fatura>("ZalroLixModel.FK_BancoTransferencia_Fatura1", "Fatura");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Fatura>("ZalroLixModel.FK_BancoTransferencia_Fatura1", "Fatura", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_BancoTransferencia_Conta", "Conta")]
        public Conta Conta
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Conta>("ZalroLixModel.FK_BancoTransferencia_Conta", "Conta").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Conta>("ZalroLixModel.FK_BancoTransferencia_Conta", "Conta").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Conta> ContaReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Conta>("ZalroLixModel.FK_BancoTransferencia_Conta", "Conta");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Conta>("ZalroLixModel.FK_BancoTransferencia_Conta", "Conta", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_BancoTransferencia_Conta1", "Conta")]
        public Conta Conta1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Conta>("ZalroLixModel.FK_BancoTransferencia_Conta1", "Conta").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Conta>("ZalroLixModel.FK_BancoTransferencia_Conta1", "Conta").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Conta> Conta1Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Conta>("ZalroLixModel.FK_BancoTransferencia_Conta1", "Conta");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Conta>("ZalroLixModel.FK_BancoTransferencia_Conta1", "Conta", value);
                }
            }
        }

        #endregion

    }
}
