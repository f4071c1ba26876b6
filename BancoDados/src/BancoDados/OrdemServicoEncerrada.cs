/*
 * Holds the record that closes a service order as an Entity Framework object. It has scalar
 * properties for the order, operator, payment form and condition, product and service revenue ids
 * and money totals, plus a navigation reference to the related OrdemServico. Every setter goes
 * through the EntityObject change-reporting calls so an object context can track edits. Setters do
 * not validate: RegrasVioladas lazily reports each required id still at zero, and ehValido is true
 * only when that sequence is empty. The static factory fills the non-nullable properties through
 * their setters and leaves the two nullable totals at null.
 */
namespace BancoDados
{
    using System;
    using System.Collections;
    using System.Collections.Generic; 
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using BancoDados.Interfaces;
    
    /// <summary>
    /// Entity Framework entity for closing a service order; the attribute names tie it to the
    /// OrdemServicoEncerrada type in the ZalroLixModel conceptual model, so renaming the class
    /// or namespace breaks the mapping.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="OrdemServicoEncerrada")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class OrdemServicoEncerrada : EntityObject, IValidacao
    {
        /// <summary>
        /// Backing fields for the scalar properties below. Callers should go through the
        /// properties, because writing a field directly skips the change reporting the context
        /// relies on. Integer ids default to 0, which RegrasVioladas treats as "not informed".
        /// </summary>
        private int _id;
        private int _idOrdemServico;
        private System.DateTime _dataHora;
        private int _idOperador;
        private decimal _valorAcrescimo;
        private decimal _valorDesconto;
        private decimal _totalReceber;
        private int _idCondicaoPagamento;
        private int _idFormaPagamento;
        private decimal _valorEntrada;
        private int _idReceitaProduto;
        private int _idReceitaServico;
        /// <summary>
        /// The only nullable columns, matching IsNullable=true on their properties. They stay null
        /// unless set, because CreateOrdemServicoEncerrada has no parameters for them.
        /// </summary>
        private Nullable<decimal> _totalReceberProduto;
        private Nullable<decimal> _totalReceberServico;

        /// <summary>
        /// Count() enumerates the whole RegrasVioladas iterator, so every check runs on each call.
        /// An entity with all six ids set to non-zero values yields nothing, giving Count 0 and
        /// true. One missing operator gives Count 1 and false.
        /// </summary>
        public bool ehValido()
        {
            // Each call builds new RegraViolada objects from the current property values, so the
            // result reflects the entity's state at the moment of the call.
            return RegrasVioladas().Count() == 0;
        }
        /// <summary>
        /// An iterator: nothing is checked until a caller enumerates it, and each enumeration
        /// rechecks the current values. Rules come out in a fixed order: order, operator, payment
        /// form, condition, product revenue, service revenue. Only zero is treated as missing, so
        /// negative ids pass. dataHora, the decimal amounts and the nullable totals are never
        /// checked.
        /// </summary>
        public IEnumerable<RegraViolada> RegrasVioladas()
        {
            // This rule uses the single-argument RegraViolada constructor. The later rules also
            // pass the property name and a second identifier string.
            if (idOrdemServico == 0)
                yield return new RegraViolada("O encerramento deve ser relacionado com uma ordem de serviço");

            if (idOperador == 0)
                yield return new RegraViolada("O operador deve ser informado", "idOperador", "tbSelOperador");

            if (idFormaPagamento == 0)
                yield return new RegraViolada("A forma de recebimento deve ser informada", "idFormaPagamento", "tbSelForma");

            if (idCondicaoPagamento == 0)
                yield return new RegraViolada("A condição de recebimento deve ser informada", "idCondicaoPagamento", "tbSelCondicao");

            // The product and service revenue ids are both required, even though the matching
            // totals totalReceberProduto and totalReceberServico are nullable.
            if (idReceitaProduto == 0)
                yield return new RegraViolada("A receita de produtos deve ser informada", "idReceitaProduto", "tbSelReceitaProduto");

            if (idReceitaServico == 0)
                yield return new RegraViolada("A receita de serviços deve ser informada", "idReceitaServico", "tbSelReceitaServico");
        }

    	/// <summary>
        /// Create a new OrdemServicoEncerrada object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="idOrdemServico">Initial value of the idOrdemServico property.</param>
        /// <param name="dataHora">Initial value of the dataHora property.</param>
        /// <param name="idOperador">Initial value of the idOperador property.</param>
        /// <param name="valorAcrescimo">Initial value of the valorAcrescimo property.</param>
        /// <param name="valorDesconto">Initial value of the valorDesconto property.</param>
        /// <param name="totalReceber">Initial value of the totalReceber property.</param>
        /// <param name="idCondicaoPagamento">Initial value of the idCondicaoPagamento property.</param>
        /// <param name="idFormaPagamento">Initial value of the idFormaPagamento property.</param>
        /// <param name="valorEntrada">Initial value of the valorEntrada property.</param>
        /// <param name="idReceitaProduto">Initial value of the idReceitaProduto property.</param>
        /// <param name="idReceitaServico">Initial value of the idReceitaServico property.</param>
        public static OrdemServicoEncerrada CreateOrdemServicoEncerrada(int id, int idOrdemServico, global::System.DateTime dataHora, int idOperador, decimal valorAcrescimo, decimal valorDesconto, decimal totalReceber, int idCondicaoPagamento, int idFormaPagamento, decimal valorEntrada, int idReceitaProduto, int idReceitaServico)
        {
            // Values are assigned through the property setters, not the fields. The instance is
            // not attached to a context here, so the change reporting has no tracker to inform
            // yet.
            OrdemServicoEncerrada ordemServicoEncerrada = new OrdemServicoEncerrada();
            // The id setter skips its work when the value equals the current one. An id of 0
            // therefore leaves _id at its default with no change reported, which gives the same
            // result.
            ordemServicoEncerrada.id = id;
            ordemServicoEncerrada.idOrdemServico = idOrdemServico;
            ordemServicoEncerrada.dataHora = dataHora;
            ordemServicoEncerrada.idOperador = idOperador;
            ordemServicoEncerrada.valorAcrescimo = valorAcrescimo;
            ordemServicoEncerrada.valorDesconto = valorDesconto;
            ordemServicoEncerrada.totalReceber = totalReceber;
            ordemServicoEncerrada.idCondicaoPagamento = idCondicaoPagamento;
            ordemServicoEncerrada.idFormaPagamento = idFormaPagamento;
            ordemServicoEncerrada.valorEntrada = valorEntrada;
            ordemServicoEncerrada.idReceitaProduto = idReceitaProduto;
            ordemServicoEncerrada.idReceitaServico = idReceitaServico;
            return ordemServicoEncerrada;
        }

        #region Primitive Properties
    
        /// <summary>
        /// Marked as the entity key. The other properties carry EntityKeyProperty=false.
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
                // Only the key setter compares before reporting. Assigning the same id again
                // raises no changing or changed notification, while every other setter below
                // reports even when the value does not change.
                if (_id != value)
                {
                    // ReportPropertyChanging must come before the field write and
                    // ReportPropertyChanged after it. The pair brackets the change so the entity's
                    // tracked state sees old and new values in order.
                    ReportPropertyChanging("id");
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                }
            }
        }
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int idOrdemServico
        {
            get
            {
                return _idOrdemServico;
            }
            set
            {
                // The report is unconditional. Assigning an identical idOrdemServico still raises
                // both notifications, unlike the id setter.
                ReportPropertyChanging("idOrdemServico");
                _idOrdemServico = StructuralObject.SetValidValue(value, "idOrdemServico");
                ReportPropertyChanged("idOrdemServico");
            }
        }
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime dataHora
        {
            get
            {
                return _dataHora;
            }
            set
            {
                ReportPropertyChanging("dataHora");
                _dataHora = StructuralObject.SetValidValue(value, "dataHora");
                ReportPropertyChanged("dataHora");
            }
        }
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int idOperador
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
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public decimal valorAcrescimo
        {
            get
            {
                return _valorAcrescimo;
            }
            set
            {
                ReportPropertyChanging("valorAcrescimo");
                _valorAcrescimo = StructuralObject.SetValidValue(value, "valorAcrescimo");
                ReportPropertyChanged("valorAcrescimo");
            }
        }
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public decimal valorDesconto
        {
            get
            {
                return _valorDesconto;
            }
            set
            {
                ReportPropertyChanging("valorDesconto");
                _valorDesconto = StructuralObject.SetValidValue(value, "valorDesconto");
                ReportPropertyChanged("valorDesconto");
            }
        }
    
        /// <summary>
        /// totalReceber, valorAcrescimo, valorDesconto and valorEntrada are stored as given. No
        /// shown code derives one from the others or checks their signs.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public decimal totalReceber
        {
            get
            {
                return _totalReceber;
            }
            set
            {
                ReportPropertyChanging("totalReceber");
                _totalReceber = StructuralObject.SetValidValue(value, "totalReceber");
                ReportPropertyChanged("totalReceber");
            }
        }
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int idCondicaoPagamento
        {
            get
            {
                return _idCondicaoPagamento;
            }
            set
            {
                ReportPropertyChanging("idCondicaoPagamento");
                _idCondicaoPagamento = StructuralObject.SetValidValue(value, "idCondicaoPagamento");
                ReportPropertyChanged("idCondicaoPagamento");
            }
        }
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int idFormaPagamento
        {
            get
            {
                return _idFormaPagamento;
            }
            set
            {
                ReportPropertyChanging("idFormaPagamento");
                _idFormaPagamento = StructuralObject.SetValidValue(value, "idFormaPagamento");
                ReportPropertyChanged("idFormaPagamento");
            }
        }
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public decimal valorEntrada
        {
            get
            {
                return _valorEntrada;
            }
            set
            {
                ReportPropertyChanging("valorEntrada");
                _valorEntrada = StructuralObject.SetValidValue(value, "valorEntrada");
                ReportPropertyChanged("valorEntrada");
            }
        }
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int idReceitaProduto
        {
            get
            {
                return _idReceitaProduto;
            }
            set
            {
                ReportPropertyChanging("idReceitaProduto");
                _idReceitaProduto = StructuralObject.SetValidValue(value, "idReceitaProduto");
                ReportPropertyChanged("idReceitaProduto");
            }
        }
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int idReceitaServico
        {
            get
            {
                return _idReceitaServico;
            }
            set
            {
                ReportPropertyChanging("idReceitaServico");
                _idReceitaServico = StructuralObject.SetValidValue(value, "idReceitaServico");
                ReportPropertyChanged("idReceitaServico");
            }
        }
    
        /// <summary>
        /// Nullable decimal, so the Nullable overload of SetValidValue is used. Null is accepted
        /// here, as the IsNullable=true attribute declares.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> totalReceberProduto
        {
            get
            {
                return _totalReceberProduto;
            }
            set
            {
                ReportPropertyChanging("totalReceberProduto");
                _totalReceberProduto = StructuralObject.SetValidValue(value, "totalReceberProduto");
                ReportPropertyChanged("totalReceberProduto");
            }
        }
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> totalReceberServico
        {
            get
            {
                return _totalReceberServico;
            }
            set
            {
                ReportPropertyChanging("totalReceberServico");
                _totalReceberServico = StructuralObject.SetValidValue(value, "totalReceberServico");
                ReportPropertyChanged("totalReceberServico");
            }
        }
        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// XmlIgnore and SoapIgnore keep the related OrdemServico out of XML and SOAP
        /// serialization. DataMember still includes it in data-contract serialization, where
        /// IsReference=true on the class preserves shared references.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_OrdemServicoEncerrada_OrdemServico", "OrdemServico")]
        public OrdemServico OrdemServico
        {
            get
            {
                // Reads the current end of the relationship through the RelationshipManager. It
                // returns null when the related OrdemServico has not been loaded or attached. The
                // relationship and role names must match those in OrdemServicoReference and the
                // model exactly.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<OrdemServico>("ZalroLixModel.FK_OrdemServicoEncerrada_OrdemServico", "OrdemServico").Value;
            }
            // Assigning through the EntityReference's Value updates the relationship in the
            // RelationshipManager. Assigning null clears the reference.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<OrdemServico>("ZalroLixModel.FK_OrdemServicoEncerrada_OrdemServico", "OrdemServico").Value = value;
            }
        }
        /// <summary>
        /// Exposes the EntityReference itself, so callers can load or inspect the relationship
        /// rather than only the related object. BrowsableAttribute(false) hides it from designer
        /// property grids.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<OrdemServico> OrdemServicoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<OrdemServico>("ZalroLixModel.FK_OrdemServicoEncerrada_OrdemServico", "OrdemServico");
            }
            set
            {
                // A null assignment is ignored, so the existing reference object stays in place. A
                // non-null value is attached through InitializeRelatedReference, the path a
                // deserializer takes when it sets this member.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<OrdemServico>("ZalroLixModel.FK_OrdemServicoEncerrada_OrdemServico", "OrdemServico", value);
                }
            }
        }

        #endregion
    }
}
