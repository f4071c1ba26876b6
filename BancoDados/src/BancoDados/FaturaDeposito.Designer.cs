using System;
using System.ComponentModel;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Linq;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace BancoDados
{
    #region Entidades
    
    /// <summary>
    /// Não há uma documentação disponível do objeto.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="FaturaDeposito")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class FaturaDeposito : EntityObject
    {        
        #region Propriedades simples
        /// <summary>
        /// Não há uma documentação disponível da propriedade.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int id
        {
            get
            {
                return _id;
            }
            set
            {
                if (_id != value)
                {
                    ReportPropertyChanging("id");
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                }
            }
        }
        private int _id;
        private global::System.String _historico;

        public string dscConta
        {
            get
            {
                if (idConta > 0)
                    using (ZalroLixEntities modelo = new ZalroLixEntities())
                        return modelo.Conta.Where(c => c.id == idConta).FirstOrDefault().descricao;
                else
                    return "";
            }
         
        }

        public string dscDespesa
        {
            get
            {
                if (idDespesa > 0)
                    using (ZalroLixEntities modelo = new ZalroLixEntities())
                        return modelo.ReceitaDespesa.Where(c => c.id == idDespesa).FirstOrDefault().descricao;
                else
                    return "";
            }

        }

        public string dscReceita
        {
            get
            {
                if (idReceita > 0)
                    using (ZalroLixEntities modelo = new ZalroLixEntities())
                        return modelo.ReceitaDespesa.Where(c => c.id == idReceita).FirstOrDefault().descricao;
                else
                    return "";
            }

        }

        #endregion
        #region Fábrica
        
        /// <summary>
        /// Criar um novo FaturaDeposito objeto.
        /// </summary>
        /// <param name="id">Valor inicial da propriedade id.</param>
        /// <param name="idConta">Valor inicial da propriedade idConta.</param>
        /// <param name="idReceita">Valor inicial da propriedade idReceita.</param>
        /// <param name="idDespesa">Valor inicial da propriedade idDespesa.</param>
        /// <param name="dataDeposito">Valor inicial da propriedade dataDeposito.</param>
        /// <param name="valor">Valor inicial da propriedade valor.</param>
        /// <param name="idFaturaReceita">Valor inicial da propriedade idFaturaReceita.</param>
        /// <param name="idFaturaDespesa">Valor inicial da propriedade idFaturaDespesa.</param>
        public static FaturaDeposito CreateFaturaDeposito(global::System.Int32 id, global::System.Int32 idConta, global::System.Int32 idReceita, global::System.Int32 idDespesa, global::System.DateTime dataDeposito, global::System.Decimal valor, global::System.Int32 idFaturaReceita, global::System.Int32 idFaturaDespesa)
        {
            FaturaDeposito faturaDeposito = new FaturaDeposito();
            faturaDeposito.id = id;
            faturaDeposito.idConta = idConta;
            faturaDeposito.idReceita = idReceita;
            faturaDeposito.idDespesa = idDespesa;
            faturaDeposito.dataDeposito = dataDeposito;
            faturaDeposito.valor = valor;
            faturaDeposito.idFaturaReceita = idFaturaReceita;
            faturaDeposito.idFaturaDespesa = idFaturaDespesa;
            return faturaDeposito;
        }
        #endregion
        #region Propriedades simples
        
        /// <summary>
        /// Não há uma documentação disponível da propriedade.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public Int32 idConta
        {
            get
            {
                return _idConta;
            }
            set
            {
                ReportPropertyChanging("idConta");
                _idConta = StructuralObject.SetValidValue(value, "idConta");
                ReportPropertyChanged("idConta");
            }
        }
        private Int32 _idConta;
        
        /// <summary>
        /// Não há uma documentação disponível da propriedade.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public Int32 idReceita
        {
            get
            {
                return _idReceita;
            }
            set
            {
                ReportPropertyChanging("idReceita");
                _idReceita = StructuralObject.SetValidValue(value, "idReceita");
                ReportPropertyChanged("idReceita");
            }
        }
        private Int32 _idReceita;
        
        /// <summary>
        /// Não há uma documentação disponível da propriedade.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public Int32 idDespesa
        {
            get
            {
                return _idDespesa;
            }
            set
            {
                ReportPropertyChanging("idDespesa");
                _idDespesa = StructuralObject.SetValidValue(value, "idDespesa");
                ReportPropertyChanged("idDespesa");
            }
        }
        private Int32 _idDespesa;
        
        /// <summary>
        /// Não há uma documentação disponível da propriedade.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime dataDeposito
        {
            get
            {
                return _dataDeposito;
            }
            set
            {
                ReportPropertyChanging("dataDeposito");
                _dataDeposito = StructuralObject.SetValidValue(value, "dataDeposito");
                ReportPropertyChanged("dataDeposito");
            }
        }
        private global::System.DateTime _dataDeposito;
        
        /// <summary>
        /// Não há uma documentação disponível da propriedade.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public Decimal valor
        {
            get
            {
                return _valor;
            }
            set
            {
                ReportPropertyChanging("valor");
                _valor = StructuralObject.SetValidValue(value, "valor");
                ReportPropertyChanged("valor");
            }
        }
        private Decimal _valor;
        
        /// <summary>
        /// Não há uma documentação disponível da propriedade.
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
                ReportPropertyChanging("historico");
                _historico = StructuralObject.SetValidValue(value, true, "historico");
                ReportPropertyChanged("historico");
            }
        }
        
        /// <summary>
        /// Não há uma documentação disponível da propriedade.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public Int32 idFaturaReceita
        {
            get
            {
                return _idFaturaReceita;
            }
            set
            {
                ReportPropertyChanging("idFaturaReceita");
                _idFaturaReceita = StructuralObject.SetValidValue(value, "idFaturaReceita");
                ReportPropertyChanged("idFaturaReceita");
            }
        }
        private Int32 _idFaturaReceita;
        
        /// <summary>
        /// Não há uma documentação disponível da propriedade.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public Int32 idFaturaDespesa
        {
            get
            {
                return _idFaturaDespesa;
            }
            set
            {
                ReportPropertyChanging("idFaturaDespesa");
                _idFaturaDespesa = StructuralObject.SetValidValue(value, "idFaturaDespesa");
                ReportPropertyChanged("idFaturaDespesa");
            }
        }
        private Int32 _idFaturaDespesa;

        #endregion
        #region Propriedades de navegação
        
        /// <summary>
        /// Não há uma documentação disponível da propriedade.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_FaturaDeposito_ReceitaDespesa", "ReceitaDespesa")]
        public ReceitaDespesa ReceitaDespesa
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ReceitaDespesa>("ZalroLixModel.FK_FaturaDeposito_ReceitaDespesa", "ReceitaDespesa").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ReceitaDespesa>("ZalroLixModel.FK_FaturaDeposito_ReceitaDespesa", "ReceitaDespesa").Value = value;
            }
        }
        /// <summary>
        /// Não há uma documentação disponível da propriedade.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<ReceitaDespesa> ReceitaDespesaReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ReceitaDespesa>("ZalroLixModel.FK_FaturaDeposito_ReceitaDespesa", "ReceitaDespesa");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ReceitaDespesa>("ZalroLixModel.FK_FaturaDeposito_ReceitaDespesa", "ReceitaDespesa", value);
                }
            }
        }
        
        /// <summary>
        /// Não há uma documentação disponível da propriedade.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_FaturaDeposito_ReceitaDespesa1", "ReceitaDespesa")]
        public ReceitaDespesa ReceitaDespesa1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ReceitaDespesa>("ZalroLixModel.FK_FaturaDeposito_ReceitaDespesa1", "ReceitaDespesa").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ReceitaDespesa>("ZalroLixModel.FK_FaturaDeposito_ReceitaDespesa1", "ReceitaDespesa").Value = value;
            }
        }
        /// <summary>
        /// Não há uma documentação disponível da propriedade.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<ReceitaDespesa> ReceitaDespesa1Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ReceitaDespesa>("ZalroLixModel.FK_FaturaDeposito_ReceitaDespesa1", "ReceitaDespesa");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ReceitaDespesa>("ZalroLixModel.FK_FaturaDeposito_ReceitaDespesa1", "ReceitaDespesa", value);
                }
            }
        }
        
        /// <summary>
        /// Não há uma documentação disponível da propriedade.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_FaturaDepositoComposicao_FaturaDeposito", "FaturaDepositoComposicao")]
        public EntityCollection<FaturaDepositoComposicao> FaturaDepositoComposicao
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<FaturaDepositoComposicao>("ZalroLixModel.FK_FaturaDepositoComposicao_FaturaDeposito", "FaturaDepositoComposicao");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<FaturaDepositoComposicao>("ZalroLixModel.FK_FaturaDepositoComposicao_FaturaDeposito", "FaturaDepositoComposicao", value);
                }
            }
        }
        
        /// <summary>
        /// Não há uma documentação disponível da propriedade.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_FaturaDeposito_Fatura", "Fatura")]
        public Fatura Fatura
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Fatura>("ZalroLixModel.FK_FaturaDeposito_Fatura", "Fatura").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Fatura>("ZalroLixModel.FK_FaturaDeposito_Fatura", "Fatura").Value = value;
            }
        }
        /// <summary>
        /// Não há uma documentação disponível da propriedade.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Fatura> FaturaReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Fatura>("ZalroLixModel.FK_FaturaDeposito_Fatura", "Fatura");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Fatura>("ZalroLixModel.FK_FaturaDeposito_Fatura", "Fatura", value);
                }
            }
        }
        
        /// <summary>
        /// Não há uma documentação disponível da propriedade.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_FaturaDeposito_Fatura1", "Fatura")]
        public Fatura Fatura1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Fatura>("ZalroLixModel.FK_FaturaDeposito_Fatura1", "Fatura").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Fatura>("ZalroLixModel.FK_FaturaDeposito_Fatura1", "Fatura").Value = value;
            }
        }
        /// <summary>
        /// Não há uma documentação disponível da propriedade.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Fatura> Fatura1Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Fatura>("ZalroLixModel.FK_FaturaDeposito_Fatura1", "Fatura");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Fatura>("ZalroLixModel.FK_FaturaDeposito_Fatura1", "Fatura", value);
                }
            }
        }
        
        /// <summary>
        /// Não há uma documentação disponível da propriedade.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_FaturaDeposito_Conta", "Conta")]
        public Conta Conta
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Conta>("ZalroLixModel.FK_FaturaDeposito_Conta", "Conta").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Conta>("ZalroLixModel.FK_FaturaDeposito_Conta", "Conta").Value = value;
            }
        }
        /// <summary>
        /// Não há uma documentação disponível da propriedade.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Conta> ContaReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Conta>("ZalroLixModel.FK_FaturaDeposito_Conta", "Conta");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Conta>("ZalroLixModel.FK_FaturaDeposito_Conta", "Conta", value);
                }
            }
        }
        
        /// <summary>
        /// Não há uma documentação disponível da propriedade.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ChequeDevolucao_FaturaDeposito", "ChequeDevolucao")]
        public EntityCollection<ChequeDevolucao> ChequeDevolucao
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ChequeDevolucao>("ZalroLixModel.FK_ChequeDevolucao_FaturaDeposito", "ChequeDevolucao");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ChequeDevolucao>("ZalroLixModel.FK_ChequeDevolucao_FaturaDeposito", "ChequeDevolucao", value);
                }
            }
        }

        #endregion
    }
    
    #endregion
    
}
