/*
 * Entity Framework entity for a partner region, keyed by id and carrying a required descricao,
 * with one-to-many links to PrecoVariacao, parceiro and pedido rows held by the relationship
 * manager. Scalar setters wrap each change in ReportPropertyChanging and ReportPropertyChanged so
 * the context's change tracking sees it. Validation goes through ehValido, which counts the
 * violations yielded by RegrasVioladas.
 */
namespace BancoDados
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
[Serializable()]
[
EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="ParceiroRegiao")]
[DataContractAttribute(IsReference=true)]
public class ParceiroRegiao : EntityObject, BancoDados.Interfaces.IValidacao
{

    #region Fields

    private int _id;
    private string _descricao;

    #endregion

    #region Validações

public bool ehValido()
{
    // Count() runs the whole iterator, so every rule is checked; a descricao of "   " yields one
    // violation and the result is false.
    return RegrasVioladas().Count() == 0;
}

public IEnumerable<RegraViolada> RegrasVioladas()
{  
    // Whitespace-only text counts as missing, the same as null or empty.
    if(string.IsNullOrWhiteSpace(this.descricao))
        yield return new RegraViolada("Informe a descrição da Região","descricao","tbDescricao",0);
}
#endregion

#region Factory Method
    /// <summary>
    /// Create a new ParceiroRegiao object.
    /// </summary>
    /// <param name="id">Initial value of the id property.</param>
    /// <param name="descricao">Initial value of the descricao property.</param>
    public static ParceiroRegiao CreateParceiroRegiao(int id, string descricao)
    {
        // Values go through the public setters, so change notifications fire during creation too.
        ParceiroRegiao parceiroRegiao = new ParceiroRegiao();
        parceiroRegiao.id = id;
        parceiroRegiao.descricao = descricao;
        return parceiroRegiao;
    }

    #endregion
#region Simple Properties
    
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
            // Notifications fire only on a real change; assigning the current id is a no-op.
            if (_id != value)
            {
                ReportPropertyChanging("id");
                _id = StructuralObject.SetValidValue(value, "id");
                ReportPropertyChanged("id");
            }
        }
    }
    
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
    [DataMemberAttribute()]
    public string descricao
    {
        get
        {
            return _descricao;
        }
        set
        {
            // Unlike id, descricao reports a change on every assignment, even the same value.
            ReportPropertyChanging("descricao");
            // Passing false marks the value non-nullable, so null is rejected here; empty or blank
            // text passes and is caught only by RegrasVioladas.
            _descricao = StructuralObject.SetValidValue(value, false, "descricao");
            ReportPropertyChanged("descricao");
        }
    }

    #endregion

    #region Navigation Properties
    
    /// <summary>
    /// The collection is left out of XML and SOAP output but kept for DataContract serialization.
    /// </summary>
    [XmlIgnoreAttribute()]
    [SoapIgnoreAttribute()]
    [DataMemberAttribute()]
    [
    EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_PrecoVariacao_ParceiroRegiao", "PrecoVariacao")]
    public EntityCollection<PrecoVariacao> PrecoVariacao
    {
        get
        {
            // The collection comes from the relationship manager, found by relationship name and
            // target role, not from a field.
            return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<PrecoVariacao>("ZalroLixModel.FK_PrecoVariacao_ParceiroRegiao", "PrecoVariacao");
        }
        set
        {
            // Null assignments are ignored, so setting null never detaches the collection.
            if ((value != null))
            {
                ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<PrecoVariacao>("ZalroLixModel.FK_PrecoVariacao_ParceiroRegiao", "PrecoVariacao", value);
            }
        }
    }
    
    [XmlIgnoreAttribute()]
    [SoapIgnoreAttribute()]
    [DataMemberAttribute()]
    [
    EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_parceiro_ParceiroRegiao", "parceiro")]
    public EntityCollection<parceiro> parceiro
    {
        get
        {
            // Same pattern as PrecoVariacao, for the parceiro role of FK_parceiro_ParceiroRegiao.
            return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<parceiro>("ZalroLixModel.FK_parceiro_ParceiroRegiao", "parceiro");
        }
        set
        {
            if ((value != null))
            {
                ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<parceiro>("ZalroLixModel.FK_parceiro_ParceiroRegiao", "parceiro", value);
            }
        }
    }
    
    [XmlIgnoreAttribute()]
    [SoapIgnoreAttribute()]
    [DataMemberAttribute()]
    [
    EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_pedido_ParceiroRegiao", "pedido")]
    public EntityCollection<pedido> pedido
    {
        get
        {
            // Same pattern, for the pedido role of FK_pedido_ParceiroRegiao.
            return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<pedido>("ZalroLixModel.FK_pedido_ParceiroRegiao", "pedido");
        }
        set
        {
            if ((value != null))
            {
                ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<pedido>("ZalroLixModel.FK_pedido_ParceiroRegiao", "pedido", value);
            }
        }
    }

    #endregion

}
}
