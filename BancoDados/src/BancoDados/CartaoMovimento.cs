/*
 * Defines an Entity Framework entity for one card movement: a date, a deposit account id, a card
 * product id and several optional payment details. Each mapped scalar property stores its value in
 * a private field. Its setter brackets the assignment with ReportPropertyChanging and
 * ReportPropertyChanged, so a tracking context sees the edit. Related rows are not held in fields.
 * Each navigation getter asks the entity's RelationshipManager for the related end, identified by
 * relationship name and role name. Three plain auto-properties sit beside the mapped ones and take
 * no part in that tracking.
 */
using System;
using System.ComponentModel;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace BancoDados
{
    /// <summary>
    /// The attribute names the conceptual-model entity this class stands for. IsReference=true
    /// makes DataContractSerializer write shared objects once and refer to them afterwards, so a
    /// movement whose related rows point back to it can be serialized without looping.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="CartaoMovimento")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class CartaoMovimento : EntityObject
    {
        /// <summary>
        /// These are shared string markers for the two movement directions, "+" for ENTRADA and "-"
        /// for SAIDA. Nothing in this class reads them, and they are not stored in any property.
        /// </summary>
        public static string ENTRADA = "+";
        public static string SAIDA = "-";
        /// <summary>
        /// None of these three properties has EdmScalarProperty or DataMember. They are therefore
        /// outside the mapped entity, raise no change notifications, and are skipped by
        /// DataContract serialization.
        /// </summary>
        public string codigoAutorizacaoTransacaoTEF { get; set; }

        public string codigoAutorizacaoPIX { get; set; }
        /// <summary>
        /// This is a plain int, so a new instance holds 0 here until a caller sets it.
        /// </summary>
        public int tipoCartaoTEF { get; set; }

        #region Factory Method
    	
        /// <summary>
        /// Create a new CartaoMovimento object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="data">Initial value of the data property.</param>
        /// <param name="idContaDeposito">Initial value of the idContaDeposito property.</param>
        /// <param name="idCartaoProduto">Initial value of the idCartaoProduto property.</param>
        public static CartaoMovimento CreateCartaoMovimento(global::System.Int32 id, global::System.DateTime data, global::System.Int32 idContaDeposito, global::System.Int32 idCartaoProduto)
        {
            // Only the four non-nullable scalars are assigned, and each goes through its property
            // setter. Every nullable property stays null, and the three plain auto-properties stay
            // null or 0. The related collections need no setup, because their getters fetch them
            // from the RelationshipManager on demand.
            CartaoMovimento cartaoMovimento = new CartaoMovimento();
            cartaoMovimento.id = id;
            cartaoMovimento.data = data;
            cartaoMovimento.idContaDeposito = idContaDeposito;
            cartaoMovimento.idCartaoProduto = idCartaoProduto;
            return cartaoMovimento;
        }

        #endregion


        #region Primitive Properties
    	
        /// <summary>
        /// This property is the entity key, marked EntityKeyProperty=true.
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
                // Only this setter compares before reporting. Assigning the current key is a
                // no-op, so it never reaches ReportPropertyChanging for a key member. Entity
                // Framework rejects that call once the entity is attached.
                if (_id != value)
                {
                    ReportPropertyChanging("id");
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                }
            }
        }
        private global::System.Int32 _id;
    	
        /// <summary>
        /// Because DateTime is a value type, an instance built with new rather than the factory
        /// holds DateTime.MinValue here until it is set.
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
                // There is no equality check here, unlike id. Assigning the current value still
                // raises both notifications, and the same holds for every setter below.
                ReportPropertyChanging("data");
                _data = StructuralObject.SetValidValue(value, "data");
                ReportPropertyChanged("data");
            }
        }
        private global::System.DateTime _data;
    	
        /// <summary>
        /// Null is allowed here and matches IsNullable=true, so an unset date is stored as null
        /// rather than a default DateTime.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> dataProvComp
        {
            get
            {
                return _dataProvComp;
            }
            set
            {
                ReportPropertyChanging("dataProvComp");
                _dataProvComp = StructuralObject.SetValidValue(value, "dataProvComp");
                ReportPropertyChanged("dataProvComp");
            }
        }
        private Nullable<global::System.DateTime> _dataProvComp;
    	
        /// <summary>
        /// This is a required id, but it is stored as a bare number. No navigation property in this
        /// class loads the row it refers to.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 idContaDeposito
        {
            get
            {
                return _idContaDeposito;
            }
            set
            {
                ReportPropertyChanging("idContaDeposito");
                _idContaDeposito = StructuralObject.SetValidValue(value, "idContaDeposito");
                ReportPropertyChanged("idContaDeposito");
            }
        }
        private global::System.Int32 _idContaDeposito;
    	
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
                // The extra true argument is the isNullable flag of the string overload. It lets
                // null through, which matches IsNullable=true on this column.
                _historico = StructuralObject.SetValidValue(value, true, "historico");
                ReportPropertyChanged("historico");
            }
        }
        private global::System.String _historico;
    	
        /// <summary>
        /// This scalar and the CartaoProdutos reference below are separate members. Nothing in this
        /// class copies one into the other.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 idCartaoProduto
        {
            get
            {
                return _idCartaoProduto;
            }
            set
            {
                ReportPropertyChanging("idCartaoProduto");
                _idCartaoProduto = StructuralObject.SetValidValue(value, "idCartaoProduto");
                ReportPropertyChanged("idCartaoProduto");
            }
        }
        private global::System.Int32 _idCartaoProduto;
    	
        /// <summary>
        /// This is an optional id with no matching navigation property here. Null means no value is
        /// recorded.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> idCFTEF
        {
            get
            {
                return _idCFTEF;
            }
            set
            {
                ReportPropertyChanging("idCFTEF");
                _idCFTEF = StructuralObject.SetValidValue(value, "idCFTEF");
                ReportPropertyChanged("idCFTEF");
            }
        }
        private Nullable<global::System.Int32> _idCFTEF;
    	
        /// <summary>
        /// This scalar sits beside the LinkPagamento reference below, and this class does not keep
        /// the two in step.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> idLinkPagamento
        {
            get
            {
                return _idLinkPagamento;
            }
            set
            {
                ReportPropertyChanging("idLinkPagamento");
                _idLinkPagamento = StructuralObject.SetValidValue(value, "idLinkPagamento");
                ReportPropertyChanged("idLinkPagamento");
            }
        }
        private Nullable<global::System.Int32> _idLinkPagamento;
    	
        /// <summary>
        /// The nullable bool has three states: true, false, and null for not recorded.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnRecebimentoAntecipado
        {
            get
            {
                return _idnRecebimentoAntecipado;
            }
            set
            {
                ReportPropertyChanging("idnRecebimentoAntecipado");
                _idnRecebimentoAntecipado = StructuralObject.SetValidValue(value, "idnRecebimentoAntecipado");
                ReportPropertyChanged("idnRecebimentoAntecipado");
            }
        }
        private Nullable<global::System.Boolean> _idnRecebimentoAntecipado;
    	
        /// <summary>
        /// Being nullable, null here is distinct from 0 or 1 installments.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> quantidadeParcelas
        {
            get
            {
                return _quantidadeParcelas;
            }
            set
            {
                ReportPropertyChanging("quantidadeParcelas");
                _quantidadeParcelas = StructuralObject.SetValidValue(value, "quantidadeParcelas");
                ReportPropertyChanged("quantidadeParcelas");
            }
        }
        private Nullable<global::System.Int32> _quantidadeParcelas;

        #endregion


        #region Navigation Properties
    
        /// <summary>
        /// XmlIgnore and SoapIgnore keep this collection out of XML and SOAP output. DataMember
        /// keeps it in DataContract output, where IsReference handles the back-references.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_CartaoMovimentoComposicao_CartaoMovimento", "CartaoMovimentoComposicao")]
        public EntityCollection<CartaoMovimentoComposicao> CartaoMovimentoComposicao
        {
            get
            {
                // Each get goes back to the RelationshipManager with the fully qualified
                // relationship name and the target role. A typo in either string fails only at run
                // time.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<CartaoMovimentoComposicao>("ZalroLixModel.FK_CartaoMovimentoComposicao_CartaoMovimento", "CartaoMovimentoComposicao");
            }
            set
            {
                // A null assignment is ignored, so the property can never be cleared this way. A
                // non-null collection is attached as this end of the relationship through
                // InitializeRelatedCollection.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<CartaoMovimentoComposicao>("ZalroLixModel.FK_CartaoMovimentoComposicao_CartaoMovimento", "CartaoMovimentoComposicao", value);
                }
            }
        }
    
        /// <summary>
        /// The value comes from the EntityReference for this relationship. It is null when no
        /// product is related or the related row has not been loaded.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_CartaoMovimento_CartaoProdutos", "CartaoProdutos")]
        public CartaoProdutos CartaoProdutos
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CartaoProdutos>("ZalroLixModel.FK_CartaoMovimento_CartaoProdutos", "CartaoProdutos").Value;
            }
            // Assigning a product relates it to this movement, and assigning null removes the
            // relationship. The idCartaoProduto scalar is not touched by this setter.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CartaoProdutos>("ZalroLixModel.FK_CartaoMovimento_CartaoProdutos", "CartaoProdutos").Value = value;
            }
        }
        /// <summary>
        /// This exposes the EntityReference itself, with its loading and key members, rather than
        /// the related object. Browsable(false) hides it from designer property grids.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<CartaoProdutos> CartaoProdutosReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CartaoProdutos>("ZalroLixModel.FK_CartaoMovimento_CartaoProdutos", "CartaoProdutos");
            }
            set
            {
                // As with the collections, null is ignored. A non-null reference is installed
                // through InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<CartaoProdutos>("ZalroLixModel.FK_CartaoMovimento_CartaoProdutos", "CartaoProdutos", value);
                }
            }
        }
    
        /// <summary>
        /// This is the collection of installment rows tied to this movement. It works the same way
        /// as CartaoMovimentoComposicao, with its own relationship name.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_CartaoMovimentoParcelas_CartaoMovimento", "CartaoMovimentoParcelas")]
        public EntityCollection<CartaoMovimentoParcelas> CartaoMovimentoParcelas
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<CartaoMovimentoParcelas>("ZalroLixModel.FK_CartaoMovimentoParcelas_CartaoMovimento", "CartaoMovimentoParcelas");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<CartaoMovimentoParcelas>("ZalroLixModel.FK_CartaoMovimentoParcelas_CartaoMovimento", "CartaoMovimentoParcelas", value);
                }
            }
        }
    
        /// <summary>
        /// This collection follows the same pattern, over the PagamentoComposicao relationship.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_PagamentoComposicao_CartaoMovimento", "PagamentoComposicao")]
        public EntityCollection<PagamentoComposicao> PagamentoComposicao
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<PagamentoComposicao>("ZalroLixModel.FK_PagamentoComposicao_CartaoMovimento", "PagamentoComposicao");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<PagamentoComposicao>("ZalroLixModel.FK_PagamentoComposicao_CartaoMovimento", "PagamentoComposicao", value);
                }
            }
        }
    
        /// <summary>
        /// This is an optional single related link. Its get returns null when none is related or
        /// none has been loaded, and assigning null removes the relationship.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_CartaoMovimento_LinkPagamento", "LinkPagamento")]
        public LinkPagamento LinkPagamento
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LinkPagamento>("ZalroLixModel.FK_CartaoMovimento_LinkPagamento", "LinkPagamento").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LinkPagamento>("ZalroLixModel.FK_CartaoMovimento_LinkPagamento", "LinkPagamento").Value = value;
            }
        }
        /// <summary>
        /// This exposes the raw EntityReference behind LinkPagamento. The setter ignores null in
        /// the same way as CartaoProdutosReference.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<LinkPagamento> LinkPagamentoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LinkPagamento>("ZalroLixModel.FK_CartaoMovimento_LinkPagamento", "LinkPagamento");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<LinkPagamento>("ZalroLixModel.FK_CartaoMovimento_LinkPagamento", "LinkPagamento", value);
                }
            }
        }

        #endregion

    }
}
