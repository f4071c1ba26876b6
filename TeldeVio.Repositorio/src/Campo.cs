/*
 * Entity Framework entity for one field of a Selecao, with a required name, an optional
 * description and three optional order numbers, each of which marks whether the field is listed,
 * queried or returned. Each Campo also owns a collection of CampoPropriedade name/value pairs.
 * getPropriedade searches that collection by name, ignoring case. Scalar setters report changes to
 * the context around each write, and the navigation properties go through the relationship
 * manager, so both sides of each relationship stay in step.
 */
namespace TeldeVio.Repositorio
{
	using System;
	using System.ComponentModel;
	using System.Data.Entity.Core.Objects.DataClasses;
	using System.Linq;
	using System.Runtime.Serialization;
	using System.Xml.Serialization;

	/// <summary>
	/// No Metadata Documentation available.
	/// </summary>
	[EdmEntityTypeAttribute(NamespaceName="TeldeVioModel", Name="Campo")]
	[Serializable()]
	[DataContractAttribute(IsReference=true)]
	public class Campo : EntityObject
	{
	    /// <summary>
	    /// Factory that sets the key, the owning Selecao's key and the required name through the
	    /// setters; descricao and the three order numbers stay null, so idnListar, idnConsultar and
	    /// idnRetornar start false.
	    /// </summary>
	    public static Campo CreateCampo(global::System.Int32 id, global::System.Int32 idSelecao, global::System.String propriedade)
	    {
	        Campo campo = new Campo();
	        campo.id = id;
	        campo.idSelecao = idSelecao;
	        campo.propriedade = propriedade;
	        return campo;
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
	            // Reassigning the same key is skipped without notifications; only a different
	            // value is reported and stored.
	            if (_id != value)
	            {
	                ReportPropertyChanging("id");
	                _id = StructuralObject.SetValidValue(value);
	                ReportPropertyChanged("id");
	            }
	        }
	    }

	    /// <summary>
	    /// Foreign key column for the owning Selecao, the scalar side of the Selecao navigation
	    /// property.
	    /// </summary>
	    private Int32 _idSelecao;

	    /// <summary>
	    /// No Metadata Documentation available.
	    /// </summary>
	    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
	    [DataMemberAttribute()]
	    public Int32 idSelecao
	    {
	        get
	        {
	            return _idSelecao;
	        }
	        set
	        {
	            ReportPropertyChanging("idSelecao");
	            _idSelecao = StructuralObject.SetValidValue(value);
	            ReportPropertyChanged("idSelecao");
	        }
	    }

	    /// <summary>
	    /// Optional description; passing true to SetValidValue lets it be null.
	    /// </summary>
	    private String _descricao;

	    /// <summary>
	    /// No Metadata Documentation available.
	    /// </summary>
	    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
	    [DataMemberAttribute()]
	    public String descricao
	    {
	        get
	        {
	            return _descricao;
	        }
	        set
	        {
	            ReportPropertyChanging("descricao");
	            _descricao = StructuralObject.SetValidValue(value, true);
	            ReportPropertyChanged("descricao");
	        }
	    }

	    /// <summary>
	    /// Required field name; passing false to SetValidValue rejects null.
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
	    /// Null means the field is not listed; idnListar reads only whether a value is present, not
	    /// the number itself.
	    /// </summary>
	    private Nullable<Int32> _ordemListar;

	    /// <summary>
	    /// No Metadata Documentation available.
	    /// </summary>
	    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
	    [DataMemberAttribute()]
	    public Nullable<Int32> ordemListar
	    {
	        get
	        {
	            return _ordemListar;
	        }
	        set
	        {
	            ReportPropertyChanging("ordemListar");
	            _ordemListar = StructuralObject.SetValidValue(value);
	            ReportPropertyChanged("ordemListar");
	        }
	    }

	    /// <summary>
	    /// Null means the field is not used for queries, as reported by idnConsultar.
	    /// </summary>
	    private Nullable<Int32> _ordemConsultar;

	    /// <summary>
	    /// No Metadata Documentation available.
	    /// </summary>
	    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
	    [DataMemberAttribute()]
	    public Nullable<Int32> ordemConsultar
	    {
	        get
	        {
	            return _ordemConsultar;
	        }
	        set
	        {
	            ReportPropertyChanging("ordemConsultar");
	            _ordemConsultar = StructuralObject.SetValidValue(value);
	            ReportPropertyChanged("ordemConsultar");
	        }
	    }

	    /// <summary>
	    /// Null means the field is not returned, as reported by idnRetornar.
	    /// </summary>
	    private Nullable<Int32> _ordemRetornar;

	    /// <summary>
	    /// No Metadata Documentation available.
	    /// </summary>
	    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
	    [DataMemberAttribute()]
	    public Nullable<Int32> ordemRetornar
	    {
	        get
	        {
	            return _ordemRetornar;
	        }
	        set
	        {
	            ReportPropertyChanging("ordemRetornar");
	            _ordemRetornar = StructuralObject.SetValidValue(value);
	            ReportPropertyChanged("ordemRetornar");
	        }
	    }

	    /// <summary>
	    /// No Metadata Documentation available.
	    /// </summary>
	    [EdmRelationshipNavigationPropertyAttribute("TeldeVioModel", "FK_selecao2Campo_selecao2", "selecao2")]
	    [XmlIgnoreAttribute()]
	    [SoapIgnoreAttribute()]
	    [DataMemberAttribute()]
	    public Selecao Selecao
	    {
	        // Owning Selecao, read through the relationship manager; null when it is not attached
	        // or loaded.
	        get
	        {
	            return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Selecao>("TeldeVioModel.FK_selecao2Campo_selecao2", "selecao2").Value;
	        }
	        set
	        {
	            ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Selecao>("TeldeVioModel.FK_selecao2Campo_selecao2", "selecao2").Value = value;
	        }
	    }

	    /// <summary>
	    /// No Metadata Documentation available.
	    /// </summary>
	    [BrowsableAttribute(false)]
	    [DataMemberAttribute()]
	    public EntityReference<Selecao> SelecaoReference
	    {
	        get
	        {
	            return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Selecao>("TeldeVioModel.FK_selecao2Campo_selecao2", "selecao2");
	        }
	        set
	        {
	            // A null assignment is ignored; a non-null reference is attached with
	            // InitializeRelatedReference.
	            if ((value != null))
	            {
	                ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Selecao>("TeldeVioModel.FK_selecao2Campo_selecao2", "selecao2", value);
	            }
	        }
	    }

	    /// <summary>
	    /// No Metadata Documentation available.
	    /// </summary>
	    [XmlIgnoreAttribute()]
	    [SoapIgnoreAttribute()]
	    [DataMemberAttribute()]
	    [EdmRelationshipNavigationPropertyAttribute("TeldeVioModel", "FK_selecao2CampoPropriedade_selecao2Campo", "selecao2CampoPropriedade")]
	    public EntityCollection<CampoPropriedade> Propriedades
	    {
	        get
	        {
	            // Name/value pairs belonging to this field; getPropriedade searches them.
	            return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<CampoPropriedade>("TeldeVioModel.FK_selecao2CampoPropriedade_selecao2Campo", "selecao2CampoPropriedade");
	        }
	        set
	        {
	            if ((value != null))
	            {
	                ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<CampoPropriedade>("TeldeVioModel.FK_selecao2CampoPropriedade_selecao2Campo", "selecao2CampoPropriedade", value);
	            }
	        }
	    }

	    /// <summary>
	    /// Each flag is true exactly when the matching order number has a value, so assigning null
	    /// to ordemListar turns idnListar off.
	    /// </summary>
	    public Boolean idnListar { get { return ordemListar.HasValue; } }
	    public Boolean idnConsultar { get { return ordemConsultar.HasValue; } }
	    public Boolean idnRetornar { get { return ordemRetornar.HasValue; } }

	    public CampoPropriedade getPropriedade(String nome)
	    {
	        // Lowercases both names with the current culture and returns the first match in
	        // collection order, or null if none; "Largura" matches a stored "largura". A null
	        // nome, or a pair whose propriedade is null, throws NullReferenceException.
	        return Propriedades.Where(p => p.propriedade.ToLower().Equals(nome.ToLower())).FirstOrDefault();
	    }
	}
}
