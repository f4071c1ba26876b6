using System;
using System.ComponentModel;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace DravaNor
{
    #region Entidades
    
    /// <summary>
    /// No Metadoc information available for Entity
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="LanriLinModel", Name="Condicional")]
    [Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class Condicional : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new Condicional object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        public static Condicional CreateCondicional(global::System.Int32 id)
        {
            Condicional condicional = new Condicional();
            condicional.id = id;
            return condicional;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadoc information available for property id
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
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
                    _id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                    OnidChanged();
                }
            }
        }
        private global::System.Int32 _id;
        partial void OnidChanging(global::System.Int32 value);
        partial void OnidChanged();
        
        /// <summary>
        /// No Metadoc information available for property numero
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String numero
        {
            get
            {
                return _numero;
            }
            set
            {
                OnnumeroChanging(value);
                ReportPropertyChanging("numero");
                _numero = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "numero");
                ReportPropertyChanged("numero");
                OnnumeroChanged();
            }
        }
        private global::System.String _numero;
        partial void OnnumeroChanging(global::System.String value);
        partial void OnnumeroChanged();
        
        /// <summary>
        /// No Metadoc information available for property idParceiro
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> idParceiro
        {
            get
            {
                return _idParceiro;
            }
            set
            {
                OnidParceiroChanging(value);
                ReportPropertyChanging("idParceiro");
                _idParceiro = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "idParceiro");
                ReportPropertyChanged("idParceiro");
                OnidParceiroChanged();
            }
        }
        private Nullable<global::System.Int32> _idParceiro;
        partial void OnidParceiroChanging(Nullable<global::System.Int32> value);
        partial void OnidParceiroChanged();
        
        /// <summary>
        /// No Metadoc information available for property valorTotal
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> valorTotal
        {
            get
            {
                return _valorTotal;
            }
            set
            {
                OnvalorTotalChanging(value);
                ReportPropertyChanging("valorTotal");
                _valorTotal = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "valorTotal");
                ReportPropertyChanged("valorTotal");
                OnvalorTotalChanged();
            }
        }
        private Nullable<global::System.Decimal> _valorTotal;
        partial void OnvalorTotalChanging(Nullable<global::System.Decimal> value);
        partial void OnvalorTotalChanged();
        
        /// <summary>
        /// No Metadoc information available for property dataEmissao
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> dataEmissao
        {
            get
            {
                return _dataEmissao;
            }
            set
            {
                OndataEmissaoChanging(value);
                ReportPropertyChanging("dataEmissao");
                _dataEmissao = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "dataEmissao");
                ReportPropertyChanged("dataEmissao");
                OndataEmissaoChanged();
            }
        }
        private Nullable<global::System.DateTime> _dataEmissao;
        partial void OndataEmissaoChanging(Nullable<global::System.DateTime> value);
        partial void OndataEmissaoChanged();
        
        /// <summary>
        /// No Metadoc information available for property idOperacao
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> idOperacao
        {
            get
            {
                return _idOperacao;
            }
            set
            {
                OnidOperacaoChanging(value);
                ReportPropertyChanging("idOperacao");
                _idOperacao = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "idOperacao");
                ReportPropertyChanged("idOperacao");
                OnidOperacaoChanged();
            }
        }
        private Nullable<global::System.Int32> _idOperacao;
        partial void OnidOperacaoChanging(Nullable<global::System.Int32> value);
        partial void OnidOperacaoChanged();
        
        /// <summary>
        /// No Metadoc information available for property idVendedor
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> idVendedor
        {
            get
            {
                return _idVendedor;
            }
            set
            {
                OnidVendedorChanging(value);
                ReportPropertyChanging("idVendedor");
                _idVendedor = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "idVendedor");
                ReportPropertyChanged("idVendedor");
                OnidVendedorChanged();
            }
        }
        private Nullable<global::System.Int32> _idVendedor;
        partial void OnidVendedorChanging(Nullable<global::System.Int32> value);
        partial void OnidVendedorChanged();
        
        /// <summary>
        /// No Metadoc information available for property idEmitente
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> idEmitente
        {
            get
            {
                return _idEmitente;
            }
            set
            {
                OnidEmitenteChanging(value);
                ReportPropertyChanging("idEmitente");
                _idEmitente = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "idEmitente");
                ReportPropertyChanged("idEmitente");
                OnidEmitenteChanged();
            }
        }
        private Nullable<global::System.Int32> _idEmitente;
        partial void OnidEmitenteChanging(Nullable<global::System.Int32> value);
        partial void OnidEmitenteChanged();
        
        /// <summary>
        /// No Metadoc information available for property idOperador
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> idOperador
        {
            get
            {
                return _idOperador;
            }
            set
            {
                OnidOperadorChanging(value);
                ReportPropertyChanging("idOperador");
                _idOperador = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "idOperador");
                ReportPropertyChanged("idOperador");
                OnidOperadorChanged();
            }
        }
        private Nullable<global::System.Int32> _idOperador;
        partial void OnidOperadorChanging(Nullable<global::System.Int32> value);
        partial void OnidOperadorChanged();
        
        /// <summary>
        /// No Metadoc information available for property idnFechado
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> idnFechado
        {
            get
            {
                return _idnFechado;
            }
            set
            {
                OnidnFechadoChanging(value);
                ReportPropertyChanging("idnFechado");
                _idnFechado = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "idnFechado");
                ReportPropertyChanged("idnFechado");
                OnidnFechadoChanged();
            }
        }
        private Nullable<global::System.Boolean> _idnFechado;
        partial void OnidnFechadoChanging(Nullable<global::System.Boolean> value);
        partial void OnidnFechadoChanged();
        
        /// <summary>
        /// No Metadoc information available for property nomeParceiro
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String nomeParceiro
        {
            get
            {
                return _nomeParceiro;
            }
            set
            {
                OnnomeParceiroChanging(value);
                ReportPropertyChanging("nomeParceiro");
                _nomeParceiro = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "nomeParceiro");
                ReportPropertyChanged("nomeParceiro");
                OnnomeParceiroChanged();
            }
        }
        private global::System.String _nomeParceiro;
        partial void OnnomeParceiroChanging(global::System.String value);
        partial void OnnomeParceiroChanged();
        
        /// <summary>
        /// No Metadoc information available for property telefone
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String telefone
        {
            get
            {
                return _telefone;
            }
            set
            {
                OntelefoneChanging(value);
                ReportPropertyChanging("telefone");
                _telefone = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "telefone");
                ReportPropertyChanged("telefone");
                OntelefoneChanged();
            }
        }
        private global::System.String _telefone;
        partial void OntelefoneChanging(global::System.String value);
        partial void OntelefoneChanged();
        
        /// <summary>
        /// No Metadoc information available for property logradouro
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String logradouro
        {
            get
            {
                return _logradouro;
            }
            set
            {
                OnlogradouroChanging(value);
                ReportPropertyChanging("logradouro");
                _logradouro = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "logradouro");
                ReportPropertyChanged("logradouro");
                OnlogradouroChanged();
            }
        }
        private global::System.String _logradouro;
        partial void OnlogradouroChanging(global::System.String value);
        partial void OnlogradouroChanged();
        
        /// <summary>
        /// No Metadoc information available for property numeroEndereco
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String numeroEndereco
        {
            get
            {
                return _numeroEndereco;
            }
            set
            {
                OnnumeroEnderecoChanging(value);
                ReportPropertyChanging("numeroEndereco");
                _numeroEndereco = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "numeroEndereco");
                ReportPropertyChanged("numeroEndereco");
                OnnumeroEnderecoChanged();
            }
        }
        private global::System.String _numeroEndereco;
        partial void OnnumeroEnderecoChanging(global::System.String value);
        partial void OnnumeroEnderecoChanged();
        
        /// <summary>
        /// No Metadoc information available for property cpfcnpj
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String cpfcnpj
        {
            get
            {
                return _cpfcnpj;
            }
            set
            {
                OncpfcnpjChanging(value);
                ReportPropertyChanging("cpfcnpj");
                _cpfcnpj = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "cpfcnpj");
                ReportPropertyChanged("cpfcnpj");
                OncpfcnpjChanged();
            }
        }
        private global::System.String _cpfcnpj;
        partial void OncpfcnpjChanging(global::System.String value);
        partial void OncpfcnpjChanged();
        
        /// <summary>
        /// No Metadoc information available for property observacao
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String observacao
        {
            get
            {
                return _observacao;
            }
            set
            {
                OnobservacaoChanging(value);
                ReportPropertyChanging("observacao");
                _observacao = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "observacao");
                ReportPropertyChanged("observacao");
                OnobservacaoChanged();
            }
        }
        private global::System.String _observacao;
        partial void OnobservacaoChanging(global::System.String value);
        partial void OnobservacaoChanged();
        
        /// <summary>
        /// No Metadoc information available for property dataUltimaAlteracao
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> dataUltimaAlteracao
        {
            get
            {
                return _dataUltimaAlteracao;
            }
            set
            {
                OndataUltimaAlteracaoChanging(value);
                ReportPropertyChanging("dataUltimaAlteracao");
                _dataUltimaAlteracao = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "dataUltimaAlteracao");
                ReportPropertyChanged("dataUltimaAlteracao");
                OndataUltimaAlteracaoChanged();
            }
        }
        private Nullable<global::System.DateTime> _dataUltimaAlteracao;
        partial void OndataUltimaAlteracaoChanging(Nullable<global::System.DateTime> value);
        partial void OndataUltimaAlteracaoChanged();
        
        #endregion
        #region Navigation Properties
        
        /// <summary>
        /// No Metadoc information available for relationship FK_Condicional_emitente
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_Condicional_emitente", "emitente")]
        public emitente emitente
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<emitente>("LanriLinModel.FK_Condicional_emitente", "emitente").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<emitente>("LanriLinModel.FK_Condicional_emitente", "emitente").Value = value;
            }
        }
        /// <summary>
        /// No Metadoc information available for relationship FK_Condicional_emitente
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<emitente> emitenteReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<emitente>("LanriLinModel.FK_Condicional_emitente", "emitente");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<emitente>("LanriLinModel.FK_Condicional_emitente", "emitente", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadoc information available for relationship FK_Condicional_operacao
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_Condicional_operacao", "operacao")]
        public operacao operacao
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<operacao>("LanriLinModel.FK_Condicional_operacao", "operacao").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<operacao>("LanriLinModel.FK_Condicional_operacao", "operacao").Value = value;
            }
        }
        /// <summary>
        /// No Metadoc information available for relationship FK_Condicional_operacao
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<operacao> operacaoReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<operacao>("LanriLinModel.FK_Condicional_operacao", "operacao");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<operacao>("LanriLinModel.FK_Condicional_operacao", "operacao", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadoc information available for relationship FK_Condicional_parceiro
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_Condicional_parceiro", "parceiro")]
        public parceiro parceiro
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("LanriLinModel.FK_Condicional_parceiro", "parceiro").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("LanriLinModel.FK_Condicional_parceiro", "parceiro").Value = value;
            }
        }
        /// <summary>
        /// No Metadoc information available for relationship FK_Condicional_parceiro
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<parceiro> parceiroReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("LanriLinModel.FK_Condicional_parceiro", "parceiro");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<parceiro>("LanriLinModel.FK_Condicional_parceiro", "parceiro", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadoc information available for relationship FK_Condicional_parceiro1
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_Condicional_parceiro1", "parceiro")]
        public parceiro parceiro1
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("LanriLinModel.FK_Condicional_parceiro1", "parceiro").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("LanriLinModel.FK_Condicional_parceiro1", "parceiro").Value = value;
            }
        }
        /// <summary>
        /// No Metadoc information available for relationship FK_Condicional_parceiro1
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<parceiro> parceiro1Reference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("LanriLinModel.FK_Condicional_parceiro1", "parceiro");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<parceiro>("LanriLinModel.FK_Condicional_parceiro1", "parceiro", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadoc information available for relationship FK_CondicionalFaturado_Condicional
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_CondicionalFaturado_Condicional", "CondicionalFaturado")]
        public global::System.Data.Objects.DataClasses.EntityCollection<CondicionalFaturado> CondicionalFaturado
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<CondicionalFaturado>("LanriLinModel.FK_CondicionalFaturado_Condicional", "CondicionalFaturado");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<CondicionalFaturado>("LanriLinModel.FK_CondicionalFaturado_Condicional", "CondicionalFaturado", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadoc information available for relationship FK_CondicionalDevolucao_Condicional
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_CondicionalDevolucao_Condicional", "CondicionalDevolucao")]
        public global::System.Data.Objects.DataClasses.EntityCollection<CondicionalDevolucao> CondicionalDevolucao
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<CondicionalDevolucao>("LanriLinModel.FK_CondicionalDevolucao_Condicional", "CondicionalDevolucao");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<CondicionalDevolucao>("LanriLinModel.FK_CondicionalDevolucao_Condicional", "CondicionalDevolucao", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadoc information available for relationship FK_CondicionalProduto_Condicional
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_CondicionalProduto_Condicional", "CondicionalProduto")]
        public global::System.Data.Objects.DataClasses.EntityCollection<CondicionalProduto> CondicionalProduto
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<CondicionalProduto>("LanriLinModel.FK_CondicionalProduto_Condicional", "CondicionalProduto");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<CondicionalProduto>("LanriLinModel.FK_CondicionalProduto_Condicional", "CondicionalProduto", value);
                }
            }
        }
        #endregion
    }

    #endregion

    #region Entidades

    /// <summary>
    /// No Metadoc information available for Entity
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName = "LanriLinModel", Name = "CondicionalDevolucao")]
    [Serializable()]
    [DataContractAttribute(IsReference = true)]
    public partial class CondicionalDevolucao : EntityObject
    {
        #region Factory Method

        /// <summary>
        /// Create a new CondicionalDevolucao object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        public static CondicionalDevolucao CreateCondicionalDevolucao(int id)
        {
            CondicionalDevolucao condicionalDevolucao = new CondicionalDevolucao();
            condicionalDevolucao.id = id;
            return condicionalDevolucao;
        }

        #endregion
        #region Primitive Properties

        /// <summary>
        /// No Metadoc information available for property id
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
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
                    OnidChanging(value);
                    ReportPropertyChanging("id");
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                    OnidChanged();
                }
            }
        }
        private int _id;
        partial void OnidChanging(int value);
        partial void OnidChanged();

        /// <summary>
        /// No Metadoc information available for property idCondicional
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<int> idCondicional
        {
            get
            {
                return _idCondicional;
            }
            set
            {
                OnidCondicionalChanging(value);
                ReportPropertyChanging("idCondicional");
                _idCondicional = StructuralObject.SetValidValue(value, "idCondicional");
                ReportPropertyChanged("idCondicional");
                OnidCondicionalChanged();
            }
        }
        private Nullable<int> _idCondicional;
        partial void OnidCondicionalChanging(Nullable<int> value);
        partial void OnidCondicionalChanged();

        /// <summary>
        /// No Metadoc information available for property idProduto
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<int> idProduto
        {
            get
            {
                return _idProduto;
            }
            set
            {
                OnidProdutoChanging(value);
                ReportPropertyChanging("idProduto");
                _idProduto = StructuralObject.SetValidValue(value, "idProduto");
                ReportPropertyChanged("idProduto");
                OnidProdutoChanged();
            }
        }
        private Nullable<int> _idProduto;
        partial void OnidProdutoChanging(Nullable<int> value);
        partial void OnidProdutoChanged();

        /// <summary>
        /// No Metadoc information available for property qcom
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<decimal> qcom
        {
            get
            {
                return _qcom;
            }
            set
            {
                OnqcomChanging(value);
                ReportPropertyChanging("qcom");
                _qcom = StructuralObject.SetValidValue(value, "qcom");
                ReportPropertyChanged("qcom");
                OnqcomChanged();
            }
        }
        private Nullable<decimal> _qcom;
        partial void OnqcomChanging(Nullable<decimal> value);
        partial void OnqcomChanged();

        /// <summary>
        /// No Metadoc information available for property dataDevolucao
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> dataDevolucao
        {
            get
            {
                return _dataDevolucao;
            }
            set
            {
                OndataDevolucaoChanging(value);
                ReportPropertyChanging("dataDevolucao");
                _dataDevolucao = StructuralObject.SetValidValue(value, "dataDevolucao");
                ReportPropertyChanged("dataDevolucao");
                OndataDevolucaoChanged();
            }
        }
        private Nullable<global::System.DateTime> _dataDevolucao;
        partial void OndataDevolucaoChanging(Nullable<global::System.DateTime> value);
        partial void OndataDevolucaoChanged();

        /// <summary>
        /// No Metadoc information available for property ucom
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public global::System.String ucom
        {
            get
            {
                return _ucom;
            }
            set
            {
                OnucomChanging(value);
                ReportPropertyChanging("ucom");
                _ucom = StructuralObject.SetValidValue(value, true, "ucom");
                ReportPropertyChanged("ucom");
                OnucomChanged();
            }
        }
        private global::System.String _ucom;
        partial void OnucomChanging(global::System.String value);
        partial void OnucomChanged();

        /// <summary>
        /// No Metadoc information available for property idProdutoClassificacao
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<int> idProdutoClassificacao
        {
            get
            {
                return _idProdutoClassificacao;
            }
            set
            {
                OnidProdutoClassificacaoChanging(value);
                ReportPropertyChanging("idProdutoClassificacao");
                _idProdutoClassificacao = StructuralObject.SetValidValue(value, "idProdutoClassificacao");
                ReportPropertyChanged("idProdutoClassificacao");
                OnidProdutoClassificacaoChanged();
            }
        }
        private Nullable<int> _idProdutoClassificacao;
        partial void OnidProdutoClassificacaoChanging(Nullable<int> value);
        partial void OnidProdutoClassificacaoChanged();

        /// <summary>
        /// No Metadoc information available for property vuncom
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<decimal> vuncom
        {
            get
            {
                return _vuncom;
            }
            set
            {
                OnvuncomChanging(value);
                ReportPropertyChanging("vuncom");
                _vuncom = StructuralObject.SetValidValue(value, "vuncom");
                ReportPropertyChanged("vuncom");
                OnvuncomChanged();
            }
        }
        private Nullable<decimal> _vuncom;
        partial void OnvuncomChanging(Nullable<decimal> value);
        partial void OnvuncomChanged();

        #endregion
        #region Navigation Properties

        /// <summary>
        /// No Metadoc information available for relationship FK_CondicionalDevolucao_Condicional
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_CondicionalDevolucao_Condicional", "Condicional")]
        public Condicional Condicional
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Condicional>("LanriLinModel.FK_CondicionalDevolucao_Condicional", "Condicional").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Condicional>("LanriLinModel.FK_CondicionalDevolucao_Condicional", "Condicional").Value = value;
            }
        }
        /// <summary>
        /// No Metadoc information available for relationship FK_CondicionalDevolucao_Condicional
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Condicional> CondicionalReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Condicional>("LanriLinModel.FK_CondicionalDevolucao_Condicional", "Condicional");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Condicional>("LanriLinModel.FK_CondicionalDevolucao_Condicional", "Condicional", value);
                }
            }
        }

        /// <summary>
        /// No Metadoc information available for relationship FK_CondicionalDevolucao_produto
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_CondicionalDevolucao_produto", "produto")]
        public produto produto
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<produto>("LanriLinModel.FK_CondicionalDevolucao_produto", "produto").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<produto>("LanriLinModel.FK_CondicionalDevolucao_produto", "produto").Value = value;
            }
        }
        /// <summary>
        /// No Metadoc information available for relationship FK_CondicionalDevolucao_produto
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<produto> produtoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<produto>("LanriLinModel.FK_CondicionalDevolucao_produto", "produto");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<produto>("LanriLinModel.FK_CondicionalDevolucao_produto", "produto", value);
                }
            }
        }

        /// <summary>
        /// No Metadoc information available for relationship FK_CondicionalDevolucao_ProdutoClassificacao
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_CondicionalDevolucao_ProdutoClassificacao", "ProdutoClassificacao")]
        public ProdutoClassificacao ProdutoClassificacao
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ProdutoClassificacao>("LanriLinModel.FK_CondicionalDevolucao_ProdutoClassificacao", "ProdutoClassificacao").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ProdutoClassificacao>("LanriLinModel.FK_CondicionalDevolucao_ProdutoClassificacao", "ProdutoClassificacao").Value = value;
            }
        }
        /// <summary>
        /// No Metadoc information available for relationship FK_CondicionalDevolucao_ProdutoClassificacao
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<ProdutoClassificacao> ProdutoClassificacaoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ProdutoClassificacao>("LanriLinModel.FK_CondicionalDevolucao_ProdutoClassificacao", "ProdutoClassificacao");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ProdutoClassificacao>("LanriLinModel.FK_CondicionalDevolucao_ProdutoClassificacao", "ProdutoClassificacao", value);
                }
            }
        }


        /// <summary>
        /// No Metadoc information available for relationship FK_ProdutoLoteMovimento_CondicionalDevolucao
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_ProdutoLoteMovimento_CondicionalDevolucao", "ProdutoLoteMovimento")]
        public EntityCollection<ProdutoLoteMovimento> ProdutoLoteMovimento
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ProdutoLoteMovimento>("LanriLinModel.FK_ProdutoLoteMovimento_CondicionalDevolucao", "ProdutoLoteMovimento");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ProdutoLoteMovimento>("LanriLinModel.FK_ProdutoLoteMovimento_CondicionalDevolucao", "ProdutoLoteMovimento", value);
                }
            }
        }
        #endregion
    }

    #endregion
}
