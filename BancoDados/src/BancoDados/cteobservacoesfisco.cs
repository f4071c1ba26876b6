/*
 * Maps one row of the Entity Framework conceptual type cteObservacoesFisco onto an EntityObject,
 * so an ObjectContext can track and persist it. Each scalar setter runs the same sequence: the
 * partial Changing hook, ReportPropertyChanging, validated assignment, ReportPropertyChanged, then
 * the partial Changed hook. The state manager learns about edits only through those report calls.
 * The optional link to a notafiscal is not stored in a field here. It is read and written through
 * the RelationshipManager under the association FK_cteObservacoesFisco_notafiscal.
 */
namespace BancoDados
{

#region Metadados de entidade

[global::System.Serializable]
[global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="cteObservacoesFisco")]
[global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
public partial class cteObservacoesFisco : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
{
    #region Método de fábrica

    /// <summary>
    /// Criar um novo objeto cteObservacoesFisco.
    /// </summary>
    /// <param name="id">Valor inicial da propriedade id.</param>
    public static cteObservacoesFisco CreatecteObservacoesFisco(global::System.Int32 id)
    {
        // Only the key is assigned; idNotaFiscal, identificacaoCampo and observacao start out
        // null.
        cteObservacoesFisco cteObservacoesFisco = new cteObservacoesFisco();
        cteObservacoesFisco.id = id;
        return cteObservacoesFisco;
    }

    #endregion

        private global::System.Int32 _id;
    /// <summary>
    /// Entity key column, declared non-nullable in the model.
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
            // Assigning the current value does nothing: no hooks run and no change is reported.
            // For example, setting 5 when id is 5 is skipped, while setting 7 runs the full
            // sequence.
            if (_id != value)
            {
                OnidChanging(value);
                // ReportPropertyChanging must run before the field changes, and
                // ReportPropertyChanged after it, so the tracker sees the property go from its old
                // value to its new one.
                ReportPropertyChanging("id");
                _id = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "id");
                ReportPropertyChanged("id");
                OnidChanged();
            }
        }
    }
    #region Métodos Parciais

    /// <summary>
    /// With no implementing declaration elsewhere in the partial class, these hooks and their calls
    /// do nothing.
    /// </summary>
    partial void OnidChanging(global::System.Int32 value);
    partial void OnidChanged();

    #endregion

    
    private global::System.Nullable<global::System.Int32> _idNotaFiscal;
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public global::System.Nullable<global::System.Int32> idNotaFiscal
    {
        get
        {
            return _idNotaFiscal;
        }
        set
        {
            // Unlike id, this setter has no equality check, so even an unchanged value runs both
            // hooks and reports a change.
            OnidNotaFiscalChanging(value);
            ReportPropertyChanging("idNotaFiscal");
            _idNotaFiscal = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idNotaFiscal");
            ReportPropertyChanged("idNotaFiscal");
            OnidNotaFiscalChanged();
        }
    }
    #region Métodos Parciais

    partial void OnidNotaFiscalChanging(global::System.Nullable<global::System.Int32> value);
    partial void OnidNotaFiscalChanged();

    #endregion

    
    private global::System.String _identificacaoCampo;
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public global::System.String identificacaoCampo
    {
        get
        {
            return _identificacaoCampo;
        }
        set
        {
            OnidentificacaoCampoChanging(value);
            ReportPropertyChanging("identificacaoCampo");
            // The true argument marks null as allowed. With false, SetValidValue would reject null
            // with a constraint error.
            _identificacaoCampo = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "identificacaoCampo");
            ReportPropertyChanged("identificacaoCampo");
            OnidentificacaoCampoChanged();
        }
    }
    #region Métodos Parciais

    partial void OnidentificacaoCampoChanging(global::System.String value);
    partial void OnidentificacaoCampoChanged();

    #endregion

    
    private global::System.String _observacao;
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
            _observacao = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "observacao");
            ReportPropertyChanged("observacao");
            OnobservacaoChanged();
        }
    }
    #region Métodos Parciais

    partial void OnobservacaoChanging(global::System.String value);
    partial void OnobservacaoChanged();

    #endregion

    #region Propriedades de navegação

    /// <summary>
    /// XML and SOAP serialization skip the related notafiscal. Data contract serialization still
    /// includes it, and IsReference on the class keeps shared or cyclic references intact.
    /// </summary>
    [global::System.Xml.Serialization.XmlIgnore()]
    [global::System.Xml.Serialization.SoapIgnore()]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_cteObservacoesFisco_notafiscal", "notafiscal")]
    public notafiscal notafiscal
    {
        get
        {
            // Returns null when no related notafiscal is attached or loaded in the relationship
            // manager. Assigning null clears the relationship.
            return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("ZalroLixModel.FK_cteObservacoesFisco_notafiscal", "notafiscal").Value;
        }
        set
        {
            ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("ZalroLixModel.FK_cteObservacoesFisco_notafiscal", "notafiscal").Value = value;
        }
    }
    [global::System.ComponentModel.Browsable(false)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<notafiscal> notafiscalReference
    {
        get
        {
            // Returns the EntityReference object itself, which exposes loading and state for the
            // link rather than the related entity.
            return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("ZalroLixModel.FK_cteObservacoesFisco_notafiscal", "notafiscal");
        }
        set
        {
            // A null assignment is ignored, so the existing reference is kept. Only a non-null
            // reference is handed to InitializeRelatedReference.
            if ((value != null))
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<notafiscal>("ZalroLixModel.FK_cteObservacoesFisco_notafiscal", "notafiscal", value);
            }
        }
    }

    #endregion

}

#endregion

}
