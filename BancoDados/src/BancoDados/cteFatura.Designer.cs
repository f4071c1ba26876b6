namespace BancoDados
{

#region Entidades
/// <summary>
/// No Metadoc information available for EntityType cteFatura
/// </summary>
[global::System.Serializable()]
[global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="cteFatura")]
[global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
public partial class cteFatura: global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
{
    #region Factory Method
    /// <summary>
    /// Create a new cteFatura object.
    /// </summary>
    /// <param name="id">Initial value of the id property.</param>
    public static cteFatura CreatecteFatura(global::System.Int32 id)
    {
        return new cteFatura()
        {
            id = id
        };
    }
    #endregion
    #region Primitive Properties
    /// <summary>
    /// No Metadoc information available for Property id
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
    /// No Metadoc information available for Property idNotaFiscal
    /// </summary>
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
            OnidNotaFiscalChanging(value);
            ReportPropertyChanging("idNotaFiscal");
            _idNotaFiscal = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idNotaFiscal");
            ReportPropertyChanged("idNotaFiscal");
            OnidNotaFiscalChanged();
        }
    }
    private global::System.Nullable<global::System.Int32> _idNotaFiscal;
    partial void OnidNotaFiscalChanging(global::System.Nullable<global::System.Int32> value);
    partial void OnidNotaFiscalChanged();

    /// <summary>
    /// No Metadoc information available for Property numero
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
            _numero = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "numero");
            ReportPropertyChanged("numero");
            OnnumeroChanged();
        }
    }
    private global::System.String _numero;
    partial void OnnumeroChanging(global::System.String value);
    partial void OnnumeroChanged();

    /// <summary>
    /// No Metadoc information available for Property valorOriginal
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public global::System.Nullable<global::System.Decimal> valorOriginal
    {
        get
        {
            return _valorOriginal;
        }
        set
        {
            OnvalorOriginalChanging(value);
            ReportPropertyChanging("valorOriginal");
            _valorOriginal = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "valorOriginal");
            ReportPropertyChanged("valorOriginal");
            OnvalorOriginalChanged();
        }
    }
    private global::System.Nullable<global::System.Decimal> _valorOriginal;
    partial void OnvalorOriginalChanging(global::System.Nullable<global::System.Decimal> value);
    partial void OnvalorOriginalChanged();

    /// <summary>
    /// No Metadoc information available for Property valorDesconto
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public global::System.Nullable<global::System.Decimal> valorDesconto
    {
        get
        {
            return _valorDesconto;
        }
        set
        {
            OnvalorDescontoChanging(value);
            ReportPropertyChanging("valorDesconto");
            _valorDesconto = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "valorDesconto");
            ReportPropertyChanged("valorDesconto");
            OnvalorDescontoChanged();
        }
    }
    private global::System.Nullable<global::System.Decimal> _valorDesconto;
    partial void OnvalorDescontoChanging(global::System.Nullable<global::System.Decimal> value);
    partial void OnvalorDescontoChanged();

    /// <summary>
    /// No Metadoc information available for Property valorLiquido
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public global::System.Nullable<global::System.Decimal> valorLiquido
    {
        get
        {
            return _valorLiquido;
        }
        set
        {
            OnvalorLiquidoChanging(value);
            ReportPropertyChanging("valorLiquido");
            _valorLiquido = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "valorLiquido");
            ReportPropertyChanged("valorLiquido");
            OnvalorLiquidoChanged();
        }
    }
    private global::System.Nullable<global::System.Decimal> _valorLiquido;
    partial void OnvalorLiquidoChanging(global::System.Nullable<global::System.Decimal> value);
    partial void OnvalorLiquidoChanged();
    #endregion

    #region Navigation Properties
    /// <summary>
    /// No Metadoc information available for Navigation Property notafiscal
    /// </summary>
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.Xml.Serialization.SoapIgnore()]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_cteFatura_notafiscal", "notafiscal")]
    public notafiscal notafiscal
    {
        get
        {
            return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("ZalroLixModel.FK_cteFatura_notafiscal", "notafiscal").Value;
        }
        set
        {
            ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("ZalroLixModel.FK_cteFatura_notafiscal", "notafiscal").Value = value;
        }
    }
    /// <summary>
    /// No Metadoc information available for Navigation Property notafiscalReference
    /// </summary>
    [global::System.ComponentModel.Browsable(false)]
    [global::System.Runtime.Serialization.DataMember()]
    public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<notafiscal> notafiscalReference
    {
        get
        {
            return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("ZalroLixModel.FK_cteFatura_notafiscal", "notafiscal");
        }
        set
        {
            if ((value != null))
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<notafiscal>("ZalroLixModel.FK_cteFatura_notafiscal", "notafiscal", value);
            }
        }
    }
    #endregion

}

#endregion

}
