/*
 * Entity Framework entity for one named setting of a Campo, stored as a required text name and a
 * required text value. The Campo navigation and its idSelecao2Campo key tie each row to its field,
 * and the Campo's Propriedades collection is the other side of that link, which
 * Campo.getPropriedade searches by name. Each scalar write reports the change to the context
 * before and after it.
 */
namespace TeldeVio.Repositorio
{
	using System;
	using System.ComponentModel;
	using System.Data.Entity.Core.Objects.DataClasses;
	using System.Runtime.Serialization;
	using System.Xml.Serialization;

	/// <summary>
	/// No Metadata Documentation available.
	/// </summary>
	[EdmEntityTypeAttribute(NamespaceName="TeldeVioModel", Name="CampoPropriedade")]
	[Serializable()]
	[DataContractAttribute(IsReference=true)]
	public class CampoPropriedade : EntityObject
	{
	    /// <summary>
	    /// Factory that sets the key, the owning Campo's key and both required strings through the
	    /// setters; no navigation is set.
	    /// </summary>
	    public static CampoPropriedade CreateCampoPropriedade(global::System.Int32 id, global::System.Int32 idSelecao2Campo, global::System.String propriedade, global::System.String valor)
	    {
	        CampoPropriedade campoPropriedade = new CampoPropriedade();
	        campoPropriedade.id = id;
	        campoPropriedade.idSelecao2Campo = idSelecao2Campo;
	        campoPropriedade.propriedade = propriedade;
	        campoPropriedade.valor = valor;
	        return campoPropriedade;
	    }

	    /// <summary>
	    /// Backing field of the entity key.
	    /// </summary>
	    private Int32 _id;

	    /// <summary>
	    /// No Metadata Documentation available.
	    /// </summary>
	    [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
	    [DataMemberAttribute()]
	    public Int32 id
	    {
	        get
	        {
	            return _id;
	        }
	        set
	        {
	            // Assigning the current key again is skipped; only a different value is reported
	            // and stored.
	            if (_id != value)
	            {
	                ReportPropertyChanging("id");
	                _id = StructuralObject.SetValidValue(value);
	                ReportPropertyChanged("id");
	            }
	        }
	    }

	    /// <summary>
	    /// Foreign key column for the owning Campo, the scalar side of the Campo navigation
	    /// property.
	    /// </summary>
	    private Int32 _idSelecao2Campo;

	    /// <summary>
	    /// No Metadata Documentation available.
	    /// </summary>
	    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
	    [DataMemberAttribute()]
	    public Int32 idSelecao2Campo
	    {
	        get
	        {
	            return _idSelecao2Campo;
	        }
	        set
	        {
	            ReportPropertyChanging("idSelecao2Campo");
	            _idSelecao2Campo = StructuralObject.SetValidValue(value);
	            ReportPropertyChanged("idSelecao2Campo");
	        }
	    }

	    /// <summary>
	    /// Setting name that Campo.getPropriedade matches against, ignoring case; passing false to
	    /// SetValidValue rejects null.
	    /// </summary>
	    private String _propriedade;

	    /// <summary>
	    /// No Metadata Documentation available.
	    /// </summary>
	    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
	    [DataMemberAttribute()]
	    public String propriedade
	    {
	        get
	        {
	            return _propriedade;
	        }
	        set
	        {
	            ReportPropertyChanging("propriedade");
	            _propriedade = StructuralObject.SetValidValue(value, false);
	            ReportPropertyChanged("propriedade");
	        }
	    }

	    /// <summary>
	    /// Setting value, kept as a string whatever it stands for; callers must parse it
	    /// themselves, and null is rejected.
	    /// </summary>
	    private String _valor;

	    /// <summary>
	    /// No Metadata Documentation available.
	    /// </summary>
	    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
	    [DataMemberAttribute()]
	    public String valor
	    {
	        get
	        {
	            return _valor;
	        }
	        set
	        {
	            ReportPropertyChanging("valor");
	            _valor = StructuralObject.SetValidValue(value, false);
	            ReportPropertyChanged("valor");
	        }
	    }

	    /// <summary>
	    /// No Metadata Documentation available.
	    /// </summary>
	    [EdmRelationshipNavigationPropertyAttribute("TeldeVioModel", "FK_selecao2CampoPropriedade_selecao2Campo", "Campo")]
	    [XmlIgnoreAttribute()]
	    [SoapIgnoreAttribute()]
	    [DataMemberAttribute()]
	    public Campo Campo
	    {
	        // Owning Campo, read through the relationship manager; null when it is not attached or
	        // loaded.
	        get
	        {
	            return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Campo>("TeldeVioModel.FK_selecao2CampoPropriedade_selecao2Campo", "Campo").Value;
	        }
	        set
	        {
	            ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Campo>("TeldeVioModel.FK_selecao2CampoPropriedade_selecao2Campo", "Campo").Value = value;
	        }
	    }

	    /// <summary>
	    /// No Metadata Documentation available.
	    /// </summary>
	    [BrowsableAttribute(false)]
	    [DataMemberAttribute()]
	    public EntityReference<Campo> CampoReference
	    {
	        // Returns the EntityReference itself, so the link can be loaded or inspected without
	        // going through Value.
	        get
	        {
	            return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Campo>("TeldeVioModel.FK_selecao2CampoPropriedade_selecao2Campo", "Campo");
	        }
	        set
	        {
	            // A null assignment is ignored; a non-null reference is attached with
	            // InitializeRelatedReference.
	            if ((value != null))
	            {
	                ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Campo>("TeldeVioModel.FK_selecao2CampoPropriedade_selecao2Campo", "Campo", value);
	            }
	        }
	    }
	}
}
