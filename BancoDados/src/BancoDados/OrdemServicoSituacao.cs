/*
 * Entity Framework entity for a service-order situation, checked through IValidacao before use.
 * Its only rule is that descricao must hold visible text. Each scalar setter calls its partial
 * Changing hook, reports the change to the base EntityObject, stores the value through
 * StructuralObject.SetValidValue, then reports and calls the Changed hook in that order. Both
 * navigation collections come from the relationship manager rather than from private fields.
 */
namespace BancoDados
{
    using System;
    using System.Collections.Generic;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using BancoDados.Interfaces;
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="OrdemServicoSituacao")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
        public partial class OrdemServicoSituacao : EntityObject, IValidacao
    {
        public bool ehValido()
        {
            // Count() runs the whole iterator, so every call re-checks all rules; the result is
            // true only when nothing is yielded.
            return RegrasVioladas().Count() == 0;
        }

        /// <summary>
        /// The rules are checked lazily as the caller enumerates, so each enumeration reads the
        /// current field values.
        /// </summary>
        public IEnumerable<RegraViolada> RegrasVioladas()
        {
            // Null, empty and whitespace-only text such as "   " all fail, and each yields one
            // violation naming the message, the property and a third identifier.
            if (string.IsNullOrWhiteSpace(descricao))
                yield return new RegraViolada("Informe a descrição da Situação", "descricao", "teDescricao");
        }

        /// <summary>
        /// Create a new OrdemServicoSituacao object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="idnInativo">Initial value of the idnInativo property.</param>
        public static OrdemServicoSituacao CreateOrdemServicoSituacao(int id, bool idnInativo)
        {
            // Only the two non-nullable columns are set here, so descricao and cor stay null and a
            // fresh instance fails ehValido until descricao is given.
            OrdemServicoSituacao ordemServicoSituacao = new OrdemServicoSituacao();
            ordemServicoSituacao.id = id;
            ordemServicoSituacao.idnInativo = idnInativo;
            return ordemServicoSituacao;
        }
        #region Primitive Properties
    /// <summary>
    /// There are no comments for Property id in the schema.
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
            // Unlike the other setters, this one skips the hooks and change notifications when the
            // key is assigned its current value.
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
    /// There are no comments for Property descricao in the schema.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public string descricao
    {
        get
        {
            return _descricao;
        }
        set
        {
            OndescricaoChanging(value);
            ReportPropertyChanging("descricao");
            // The true argument lets null pass, matching IsNullable=true in the attribute; the
            // null check lives in RegrasVioladas instead.
            _descricao = StructuralObject.SetValidValue(value, true, "descricao");
            ReportPropertyChanged("descricao");
            OndescricaoChanged();
        }
    }
    private string _descricao;
    partial void OndescricaoChanging(string value);
    partial void OndescricaoChanged();
    /// <summary>
    /// There are no comments for Property cor in the schema.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public Nullable<int> cor
    {
        get
        {
            return _cor;
        }
        set
        {
            OncorChanging(value);
            ReportPropertyChanging("cor");
            // Null clears the colour; no range is enforced on the int value here.
            _cor = StructuralObject.SetValidValue(value, "cor");
            ReportPropertyChanged("cor");
            OncorChanged();
        }
    }
    private Nullable<int> _cor;
    partial void OncorChanging(Nullable<int> value);
    partial void OncorChanged();
    /// <summary>
    /// There are no comments for Property idnInativo in the schema.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
    [DataMemberAttribute()]
    public bool idnInativo
    {
        get
        {
            return _idnInativo;
        }
        set
        {
            OnidnInativoChanging(value);
            ReportPropertyChanging("idnInativo");
            // Non-nullable flag; the factory sets it, so it never starts undefined when that path
            // is used.
            _idnInativo = StructuralObject.SetValidValue(value, "idnInativo");
            ReportPropertyChanged("idnInativo");
            OnidnInativoChanged();
        }
    }
    private bool _idnInativo;
    partial void OnidnInativoChanging(bool value);
    partial void OnidnInativoChanged();
    #endregion

    #region Navigation Properties
    /// <summary>
    /// There are no comments for OrdemServico in the schema.
    /// </summary>
    [XmlIgnore]
    [SoapIgnore]
    [DataMemberAttribute()]
    [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_OrdemServico_OrdemServicoSituacao", "OrdemServico")]
    public EntityCollection<OrdemServico> OrdemServico
    {
        get
        {
            // Every get returns the collection tracked by the relationship manager for this
            // association, not a new copy held by this object.
            return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<OrdemServico>("ZalroLixModel.FK_OrdemServico_OrdemServicoSituacao", "OrdemServico");
        }
        set
        {
            // A null assignment is ignored and the current collection stays in place; a non-null
            // one is handed to InitializeRelatedCollection to be bound to this entity.
            if ((value != null))
            {
                ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<OrdemServico>("ZalroLixModel.FK_OrdemServico_OrdemServicoSituacao", "OrdemServico", value);
            }
        }
    }
    /// <summary>
    /// There are no comments for OrdemServicoStatus in the schema.
    /// </summary>
    [XmlIgnore]
    [SoapIgnore]
    [DataMemberAttribute()]
    [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_OrdemServicoStatus_OrdemServicoSituacao", "OrdemServicoStatus")]
    public EntityCollection<OrdemServicoStatus> OrdemServicoStatus
    {
        get
        {
            // Same pattern as OrdemServico, over the OrdemServicoStatus association.
            return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<OrdemServicoStatus>("ZalroLixModel.FK_OrdemServicoStatus_OrdemServicoSituacao", "OrdemServicoStatus");
        }
        set
        {
            // As with OrdemServico, null is ignored and a non-null collection goes to
            // InitializeRelatedCollection.
            if ((value != null))
            {
                ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<OrdemServicoStatus>("ZalroLixModel.FK_OrdemServicoStatus_OrdemServicoSituacao", "OrdemServicoStatus", value);
            }
        }
    }
    #endregion
    }
}
