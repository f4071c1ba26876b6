#pragma warning disable 1591

using System;

#region EDM Relationship Metadata

[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("ZalroLixModel", "FK_FaturaProvisaoDespesa_emitente", "emitente", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::BancoDados.emitente), "FaturaProvisaoDespesa", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::BancoDados.FaturaProvisaoDespesa))]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("ZalroLixModel", "FK_FaturaProvisaoDespesa_Operador", "Operador", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(global::BancoDados.Operador), "FaturaProvisaoDespesa", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::BancoDados.FaturaProvisaoDespesa))]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("ZalroLixModel", "FK_FaturaProvisaoDespesa_parceiro", "parceiro", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(global::BancoDados.parceiro), "FaturaProvisaoDespesa", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::BancoDados.FaturaProvisaoDespesa))]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("ZalroLixModel", "FK_FaturaProvisaoDespesa_ReceitaDespesa", "ReceitaDespesa", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::BancoDados.ReceitaDespesa), "FaturaProvisaoDespesa", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::BancoDados.FaturaProvisaoDespesa))]

#endregion

namespace BancoDados
{
    #region Entities

    /// <summary>
    /// Não há documentação disponível.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="FaturaProvisaoDespesa")]
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class FaturaProvisaoDespesa : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Criar um novo objeto de Provisão de Despesa Futura com parâmetros
        /// </summary>
        /// <param name="id">Valor inicial da propriedade Id</param>
        /// <param name="idEmitente">Valor inicial da propriedade IdEmitente</param>
        /// <param name="idReceitaDespesa">Valor inicial da propriedade IdReceitaDespesa</param>
        /// <param name="dataCompetencia">Valor inicial da propriedade DataCompetencia</param>
        /// <param name="valor">Valor inicial da propriedade Valor</param>
        public static FaturaProvisaoDespesa CreateFaturaProvisaoDespesa(global::System.Int32 id, global::System.Int32 idEmitente, global::System.Int32 idReceitaDespesa, global::System.DateTime dataCompetencia, global::System.Decimal valor)
        {
            FaturaProvisaoDespesa faturaProvisaoDespesa = new FaturaProvisaoDespesa();
            faturaProvisaoDespesa.id = id;
            faturaProvisaoDespesa.idEmitente = idEmitente;
            faturaProvisaoDespesa.idReceitaDespesa = idReceitaDespesa;
            faturaProvisaoDespesa.dataCompetencia = dataCompetencia;
            faturaProvisaoDespesa.valor = valor;
            return faturaProvisaoDespesa;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// Não há documentação disponível.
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
    
        /// <summary>
        /// Não há documentação disponível.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 idEmitente
        {
            get
            {
                return _idEmitente;
            }
            set
            {
                OnidEmitenteChanging(value);
                ReportPropertyChanging("idEmitente");
                _idEmitente = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idEmitente");
                ReportPropertyChanged("idEmitente");
                OnidEmitenteChanged();
            }
        }
        private global::System.Int32 _idEmitente;
        partial void OnidEmitenteChanging(global::System.Int32 value);
        partial void OnidEmitenteChanged();
    
        /// <summary>
        /// Não há documentação disponível.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> idParceiro
        {
            get
            {
                return _idParceiro;
            }
            set
            {
                OnidParceiroChanging(value);
                ReportPropertyChanging("idParceiro");
                _idParceiro = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idParceiro");
                ReportPropertyChanged("idParceiro");
                OnidParceiroChanged();
            }
        }
        private Nullable<global::System.Int32> _idParceiro;
        partial void OnidParceiroChanging(Nullable<global::System.Int32> value);
        partial void OnidParceiroChanged();
    
        /// <summary>
        /// Não há documentação disponível.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 idReceitaDespesa
        {
            get
            {
                return _idReceitaDespesa;
            }
            set
            {
                OnidReceitaDespesaChanging(value);
                ReportPropertyChanging("idReceitaDespesa");
                _idReceitaDespesa = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idReceitaDespesa");
                ReportPropertyChanged("idReceitaDespesa");
                OnidReceitaDespesaChanged();
            }
        }
        private global::System.Int32 _idReceitaDespesa;
        partial void OnidReceitaDespesaChanging(global::System.Int32 value);
        partial void OnidReceitaDespesaChanged();
    
        /// <summary>
        /// Não há documentação disponível.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> idOperador
        {
            get
            {
                return _idOperador;
            }
            set
            {
                OnidOperadorChanging(value);
                ReportPropertyChanging("idOperador");
                _idOperador = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idOperador");
                ReportPropertyChanged("idOperador");
                OnidOperadorChanged();
            }
        }
        private Nullable<global::System.Int32> _idOperador;
        partial void OnidOperadorChanging(Nullable<global::System.Int32> value);
        partial void OnidOperadorChanged();
    
        /// <summary>
        /// Não há documentação disponível.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime dataCompetencia
        {
            get
            {
                return _dataCompetencia;
            }
            set
            {
                OndataCompetenciaChanging(value);
                ReportPropertyChanging("dataCompetencia");
                _dataCompetencia = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "dataCompetencia");
                ReportPropertyChanged("dataCompetencia");
                OndataCompetenciaChanged();
            }
        }
        private global::System.DateTime _dataCompetencia;
        partial void OndataCompetenciaChanging(global::System.DateTime value);
        partial void OndataCompetenciaChanged();
    
        /// <summary>
        /// Não há documentação disponível.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _historico = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "historico");
                ReportPropertyChanged("historico");
                OnhistoricoChanged();
            }
        }
        private global::System.String _historico;
        partial void OnhistoricoChanging(global::System.String value);
        partial void OnhistoricoChanged();
    
        /// <summary>
        /// Não há documentação disponível.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _valor = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "valor");
                ReportPropertyChanged("valor");
                OnvalorChanged();
            }
        }
        private global::System.Decimal _valor;
        partial void OnvalorChanging(global::System.Decimal value);
        partial void OnvalorChanged();

        #endregion

    
        #region Navigation Properties
    
        /// <summary>
        /// Não há documentação disponível.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_FaturaProvisaoDespesa_ReceitaDespesa", "ReceitaDespesa")]
        public global::BancoDados.ReceitaDespesa ReceitaDespesa
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::BancoDados.ReceitaDespesa>("ZalroLixModel.FK_FaturaProvisaoDespesa_ReceitaDespesa", "ReceitaDespesa").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::BancoDados.ReceitaDespesa>("ZalroLixModel.FK_FaturaProvisaoDespesa_ReceitaDespesa", "ReceitaDespesa").Value = value;
            }
        }
        /// <summary>
        /// Não há documentação disponível.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<global::BancoDados.ReceitaDespesa> ReceitaDespesaReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::BancoDados.ReceitaDespesa>("ZalroLixModel.FK_FaturaProvisaoDespesa_ReceitaDespesa", "ReceitaDespesa");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::BancoDados.ReceitaDespesa>("ZalroLixModel.FK_FaturaProvisaoDespesa_ReceitaDespesa", "ReceitaDespesa", value);
                }
            }
        }
    
        /// <summary>
        /// Não há documentação disponível.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_FaturaProvisaoDespesa_parceiro", "parceiro")]
        public global::BancoDados.parceiro parceiro
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::BancoDados.parceiro>("ZalroLixModel.FK_FaturaProvisaoDespesa_parceiro", "parceiro").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::BancoDados.parceiro>("ZalroLixModel.FK_FaturaProvisaoDespesa_parceiro", "parceiro").Value = value;
            }
        }
        /// <summary>
        /// Não há documentação disponível.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<global::BancoDados.parceiro> parceiroReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::BancoDados.parceiro>("ZalroLixModel.FK_FaturaProvisaoDespesa_parceiro", "parceiro");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::BancoDados.parceiro>("ZalroLixModel.FK_FaturaProvisaoDespesa_parceiro", "parceiro", value);
                }
            }
        }
    
        /// <summary>
        /// Não há documentação disponível.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_FaturaProvisaoDespesa_Operador", "Operador")]
        public global::BancoDados.Operador Operador
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::BancoDados.Operador>("ZalroLixModel.FK_FaturaProvisaoDespesa_Operador", "Operador").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::BancoDados.Operador>("ZalroLixModel.FK_FaturaProvisaoDespesa_Operador", "Operador").Value = value;
            }
        }
        /// <summary>
        /// Não há documentação disponível.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<global::BancoDados.Operador> OperadorReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::BancoDados.Operador>("ZalroLixModel.FK_FaturaProvisaoDespesa_Operador", "Operador");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::BancoDados.Operador>("ZalroLixModel.FK_FaturaProvisaoDespesa_Operador", "Operador", value);
                }
            }
        }
    
        /// <summary>
        /// Não há documentação disponível.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_FaturaProvisaoDespesa_emitente", "emitente")]
        public global::BancoDados.emitente emitente
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::BancoDados.emitente>("ZalroLixModel.FK_FaturaProvisaoDespesa_emitente", "emitente").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::BancoDados.emitente>("ZalroLixModel.FK_FaturaProvisaoDespesa_emitente", "emitente").Value = value;
            }
        }
        /// <summary>
        /// Não há documentação disponível.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<global::BancoDados.emitente> emitenteReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::BancoDados.emitente>("ZalroLixModel.FK_FaturaProvisaoDespesa_emitente", "emitente");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::BancoDados.emitente>("ZalroLixModel.FK_FaturaProvisaoDespesa_emitente", "emitente", value);
                }
            }
        }

        #endregion

    }
    
    /// <summary>
    /// Não há documentação disponível.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="FaturaSaqueComposicao")]
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class FaturaSaqueComposicao : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Criar um novo objeto de itens de cheques por saques de caixa com parâmetros
        /// </summary>
        /// <param name="id">Valor inicial da propriedade Id</param>
        /// <param name="idSaque">Valor inicial da propriedade IdSaque</param>
        /// <param name="idCheque">Valor inicial da propriedade IdCheque</param>
        public static FaturaSaqueComposicao CreateFaturaSaqueComposicao(global::System.Int32 id, global::System.Int32 idSaque, global::System.Int32 idCheque)
        {
            FaturaSaqueComposicao faturaSaqueComposicao = new FaturaSaqueComposicao();
            faturaSaqueComposicao.id = id;
            faturaSaqueComposicao.idSaque = idSaque;
            faturaSaqueComposicao.idCheque = idCheque;
            return faturaSaqueComposicao;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// Não há documentação disponível.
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
    
        /// <summary>
        /// Não há documentação disponível.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 idSaque
        {
            get
            {
                return _idSaque;
            }
            set
            {
                OnidSaqueChanging(value);
                ReportPropertyChanging("idSaque");
                _idSaque = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idSaque");
                ReportPropertyChanged("idSaque");
                OnidSaqueChanged();
            }
        }
        private global::System.Int32 _idSaque;
        partial void OnidSaqueChanging(global::System.Int32 value);
        partial void OnidSaqueChanged();
    
        /// <summary>
        /// Não há documentação disponível.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 idCheque
        {
            get
            {
                return _idCheque;
            }
            set
            {
                OnidChequeChanging(value);
                ReportPropertyChanging("idCheque");
                _idCheque = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idCheque");
                ReportPropertyChanged("idCheque");
                OnidChequeChanged();
            }
        }
        private global::System.Int32 _idCheque;
        partial void OnidChequeChanging(global::System.Int32 value);
        partial void OnidChequeChanged();

        #endregion

    
        #region Navigation Properties
    
        /// <summary>
        /// Não há documentação disponível.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_FaturaSaqueComposicao_Cheque", "Cheque")]
        public global::BancoDados.Cheque Cheque
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::BancoDados.Cheque>("ZalroLixModel.FK_FaturaSaqueComposicao_Cheque", "Cheque").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::BancoDados.Cheque>("ZalroLixModel.FK_FaturaSaqueComposicao_Cheque", "Cheque").Value = value;
            }
        }
        /// <summary>
        /// Não há documentação disponível.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<global::BancoDados.Cheque> ChequeReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::BancoDados.Cheque>("ZalroLixModel.FK_FaturaSaqueComposicao_Cheque", "Cheque");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::BancoDados.Cheque>("ZalroLixModel.FK_FaturaSaqueComposicao_Cheque", "Cheque", value);
                }
            }
        }
    
        /// <summary>
        /// Não há documentação disponível.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_FaturaSaqueComposicao_FaturaSaque", "FaturaSaque")]
        public global::BancoDados.FaturaSaque FaturaSaque
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::BancoDados.FaturaSaque>("ZalroLixModel.FK_FaturaSaqueComposicao_FaturaSaque", "FaturaSaque").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::BancoDados.FaturaSaque>("ZalroLixModel.FK_FaturaSaqueComposicao_FaturaSaque", "FaturaSaque").Value = value;
            }
        }
        /// <summary>
        /// Não há documentação disponível.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<global::BancoDados.FaturaSaque> FaturaSaqueReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::BancoDados.FaturaSaque>("ZalroLixModel.FK_FaturaSaqueComposicao_FaturaSaque", "FaturaSaque");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::BancoDados.FaturaSaque>("ZalroLixModel.FK_FaturaSaqueComposicao_FaturaSaque", "FaturaSaque", value);
                }
            }
        }

        #endregion

    }
    
    /// <summary>
    /// Não há documentação disponível.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="FaturaTransferenciaNumerario")]
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class FaturaTransferenciaNumerario : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Criar um novo objeto de itens de cheques por transferencia de caixa com parâmetros
        /// </summary>
        /// <param name="id">Valor inicial da propriedade Id</param>
        /// <param name="idTransferencia">Valor inicial da propriedade IdTransferencia</param>
        /// <param name="idCheque">Valor inicial da propriedade IdCheque</param>
        public static FaturaTransferenciaNumerario CreateFaturaTransferenciaNumerario(global::System.Int32 id, global::System.Int32 idTransferencia, global::System.Int32 idCheque)
        {
            FaturaTransferenciaNumerario faturaTransferenciaNumerario = new FaturaTransferenciaNumerario();
            faturaTransferenciaNumerario.id = id;
            faturaTransferenciaNumerario.idTransferencia = idTransferencia;
            faturaTransferenciaNumerario.idCheque = idCheque;
            return faturaTransferenciaNumerario;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// Não há documentação disponível.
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
    
        /// <summary>
        /// Não há documentação disponível.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 idTransferencia
        {
            get
            {
                return _idTransferencia;
            }
            set
            {
                OnidTransferenciaChanging(value);
                ReportPropertyChanging("idTransferencia");
                _idTransferencia = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idTransferencia");
                ReportPropertyChanged("idTransferencia");
                OnidTransferenciaChanged();
            }
        }
        private global::System.Int32 _idTransferencia;
        partial void OnidTransferenciaChanging(global::System.Int32 value);
        partial void OnidTransferenciaChanged();
    
        /// <summary>
        /// Não há documentação disponível.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 idCheque
        {
            get
            {
                return _idCheque;
            }
            set
            {
                OnidChequeChanging(value);
                ReportPropertyChanging("idCheque");
                _idCheque = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idCheque");
                ReportPropertyChanged("idCheque");
                OnidChequeChanged();
            }
        }
        private global::System.Int32 _idCheque;
        partial void OnidChequeChanging(global::System.Int32 value);
        partial void OnidChequeChanged();

        #endregion

    
        #region Navigation Properties
    
        /// <summary>
        /// Não há documentação disponível.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_FaturaTransferenciaNumerario_Cheque", "Cheque")]
        public global::BancoDados.Cheque Cheque
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::BancoDados.Cheque>("ZalroLixModel.FK_FaturaTransferenciaNumerario_Cheque", "Cheque").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::BancoDados.Cheque>("ZalroLixModel.FK_FaturaTransferenciaNumerario_Cheque", "Cheque").Value = value;
            }
        }
        /// <summary>
        /// Não há documentação disponível.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<global::BancoDados.Cheque> ChequeReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::BancoDados.Cheque>("ZalroLixModel.FK_FaturaTransferenciaNumerario_Cheque", "Cheque");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::BancoDados.Cheque>("ZalroLixModel.FK_FaturaTransferenciaNumerario_Cheque", "Cheque", value);
                }
            }
        }
    
        /// <summary>
        /// Não há documentação disponível.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_FaturaTransferenciaNumerario_FaturaTransferencia", "FaturaTransferencia")]
        public global::BancoDados.FaturaTransferencia FaturaTransferencia
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::BancoDados.FaturaTransferencia>("ZalroLixModel.FK_FaturaTransferenciaNumerario_FaturaTransferencia", "FaturaTransferencia").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::BancoDados.FaturaTransferencia>("ZalroLixModel.FK_FaturaTransferenciaNumerario_FaturaTransferencia", "FaturaTransferencia").Value = value;
            }
        }
        /// <summary>
        /// Não há documentação disponível.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<global::BancoDados.FaturaTransferencia> FaturaTransferenciaReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::BancoDados.FaturaTransferencia>("ZalroLixModel.FK_FaturaTransferenciaNumerario_FaturaTransferencia", "FaturaTransferencia");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::BancoDados.FaturaTransferencia>("ZalroLixModel.FK_FaturaTransferenciaNumerario_FaturaTransferencia", "FaturaTransferencia", value);
                }
            }
        }

        #endregion

    }

    #endregion

}
