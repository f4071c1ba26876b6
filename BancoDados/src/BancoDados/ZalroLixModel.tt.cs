/*
 * Defines two Entity Framework ObjectContext entity classes for the ZalroLixModel model.
 * CartaoMovimentoComposicao links one CaixaMovimento to one CartaoMovimento.
 * CartaoMovimentoParcelas holds one installment of a CartaoMovimento (number, due date, gross, fee
 * and net amounts, and an optional lot flag) and has a collection of CartaoLoteComposicao rows.
 * Scalar values live in private fields. Each setter brackets the write with partial hooks and
 * ReportPropertyChanging/ReportPropertyChanged so the context's change tracking sees it.
 * Navigation properties keep no state of their own; each one asks the RelationshipManager by
 * relationship name and role.
 */
namespace BancoDados
{
[global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="CartaoMovimentoComposicao")]
[global::System.Serializable()]
[global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
public partial class CartaoMovimentoComposicao : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
{
    /// <summary>
    /// Criar um novo objeto CartaoMovimentoComposicao.
    /// </summary>
    /// <param name="id">Valor inicial da propriedade id.</param>
    /// <param name="idCaixaMovimento">Valor inicial da propriedade idCaixaMovimento.</param>
    /// <param name="idCartaoMovimento">Valor inicial da propriedade idCartaoMovimento.</param>
    public static CartaoMovimentoComposicao CreateCartaoMovimentoComposicao(int id, int idCaixaMovimento, int idCartaoMovimento)
    {
        // The factory fills every non-nullable scalar through the public setters, so hooks and
        // change notifications run for each one. With id = 0, the id setter does nothing, because
        // a new object's _id already equals 0.
        CartaoMovimentoComposicao cartaoMovimentoComposicao = new CartaoMovimentoComposicao();
        cartaoMovimentoComposicao.id = id;
        cartaoMovimentoComposicao.idCaixaMovimento = idCaixaMovimento;
        cartaoMovimentoComposicao.idCartaoMovimento = idCartaoMovimento;
        return cartaoMovimentoComposicao;
    }

    #region Propriedades primitivas


    /// <summary>
    /// EntityKeyProperty=true makes id the entity key and IsNullable=false rules out null in the
    /// model. Key values are normally left alone once the entity is attached.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public int id
    {
        get
        {
            return _id;
        }
        set
        {
            // Unlike the other setters, id only acts when the value differs. For example, with _id
            // at 5, assigning 5 skips every step, while assigning 7 runs the full hook, notify,
            // store and notify sequence.
            if (_id != value)
            {
                OnidChanging(value);
                // ReportPropertyChanging comes before the write so the state manager can take the
                // old value while it is still in the field. Moving the assignment above it would
                // lose that old value.
                ReportPropertyChanging("id");
                // The value passes through StructuralObject.SetValidValue, with the property name,
                // before it is stored in the field.
                _id = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "id");
                ReportPropertyChanged("id");
                OnidChanged();
            }
        }
    }
    private int _id;
    /// <summary>
    /// These partial hooks have no body here. If no other part of this partial class implements
    /// them, the calls do nothing.
    /// </summary>
    partial void OnidChanging(int value);
    partial void OnidChanged();


    /// <summary>
    /// Scalar holding the CaixaMovimento id. The shown code does not keep it in step with the
    /// CaixaMovimento navigation property.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public int idCaixaMovimento
    {
        get
        {
            return _idCaixaMovimento;
        }
        set
        {
            // This setter has no equality check, so assigning the current value still runs both
            // hooks and both change reports.
            OnidCaixaMovimentoChanging(value);
            ReportPropertyChanging("idCaixaMovimento");
            _idCaixaMovimento = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idCaixaMovimento");
            ReportPropertyChanged("idCaixaMovimento");
            OnidCaixaMovimentoChanged();
        }
    }
    private int _idCaixaMovimento;
    partial void OnidCaixaMovimentoChanging(int value);
    partial void OnidCaixaMovimentoChanged();


    /// <summary>
    /// Scalar holding the CartaoMovimento id, stored separately from the CartaoMovimento navigation
    /// property. Its setter uses the same unconditional sequence as idCaixaMovimento.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public int idCartaoMovimento
    {
        get
        {
            return _idCartaoMovimento;
        }
        set
        {
            OnidCartaoMovimentoChanging(value);
            ReportPropertyChanging("idCartaoMovimento");
            _idCartaoMovimento = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idCartaoMovimento");
            ReportPropertyChanged("idCartaoMovimento");
            OnidCartaoMovimentoChanged();
        }
    }
    private int _idCartaoMovimento;
    partial void OnidCartaoMovimentoChanging(int value);
    partial void OnidCartaoMovimentoChanged();

    #endregion


    #region Propriedades de navegação

    /// <summary>
    /// XmlIgnore and SoapIgnore keep this object graph out of XML and SOAP output. DataMember keeps
    /// it in DataContract serialization, where IsReference=true on the class lets shared or cyclic
    /// references be written once.
    /// </summary>
    [global::System.Xml.Serialization.XmlIgnoreAttribute()]
    [global::System.Xml.Serialization.SoapIgnoreAttribute()]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_CartaoMovimentoComposicao_CaixaMovimento", "CaixaMovimento")]
    public CaixaMovimento CaixaMovimento
    {
        get
        {
            // The relationship name "ZalroLixModel.FK_CartaoMovimentoComposicao_CaixaMovimento"
            // and role "CaixaMovimento" must match the model's association exactly. Value is null
            // when no related entity is loaded or attached.
            return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CaixaMovimento>("ZalroLixModel.FK_CartaoMovimentoComposicao_CaixaMovimento", "CaixaMovimento").Value;
        }
        // The write goes through the EntityReference, so the relationship manager records the new
        // relationship or, when null is assigned, clears it.
        set
        {
            ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CaixaMovimento>("ZalroLixModel.FK_CartaoMovimentoComposicao_CaixaMovimento", "CaixaMovimento").Value = value;
        }
    }
    /// <summary>
    /// Browsable(false) hides this from designer property grids. The getter returns the
    /// EntityReference itself, which supports explicit loading and inspection of the relationship.
    /// </summary>
    [global::System.ComponentModel.BrowsableAttribute(false)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<CaixaMovimento> CaixaMovimentoReference
    {
        get
        {
            return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CaixaMovimento>("ZalroLixModel.FK_CartaoMovimentoComposicao_CaixaMovimento", "CaixaMovimento");
        }
        set
        {
            // A null assignment is ignored and the existing reference stays. A non-null one is
            // handed to InitializeRelatedReference under the same relationship name and role.
            if ((value != null))
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<CaixaMovimento>("ZalroLixModel.FK_CartaoMovimentoComposicao_CaixaMovimento", "CaixaMovimento", value);
            }
        }
    }

    /// <summary>
    /// Same pattern as CaixaMovimento, but for the FK_CartaoMovimentoComposicao_CartaoMovimento
    /// association with role "CartaoMovimento".
    /// </summary>
    [global::System.Xml.Serialization.XmlIgnoreAttribute()]
    [global::System.Xml.Serialization.SoapIgnoreAttribute()]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_CartaoMovimentoComposicao_CartaoMovimento", "CartaoMovimento")]
    public CartaoMovimento CartaoMovimento
    {
        get
        {
            return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CartaoMovimento>("ZalroLixModel.FK_CartaoMovimentoComposicao_CartaoMovimento", "CartaoMovimento").Value;
        }
        set
        {
            ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CartaoMovimento>("ZalroLixModel.FK_CartaoMovimentoComposicao_CartaoMovimento", "CartaoMovimento").Value = value;
        }
    }
    /// <summary>
    /// Exposes the EntityReference behind CartaoMovimento for explicit loading. Like the other
    /// reference setter, it skips null.
    /// </summary>
    [global::System.ComponentModel.BrowsableAttribute(false)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<CartaoMovimento> CartaoMovimentoReference
    {
        get
        {
            return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CartaoMovimento>("ZalroLixModel.FK_CartaoMovimentoComposicao_CartaoMovimento", "CartaoMovimento");
        }
        set
        {
            if ((value != null))
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<CartaoMovimento>("ZalroLixModel.FK_CartaoMovimentoComposicao_CartaoMovimento", "CartaoMovimento", value);
            }
        }
    }

    #endregion

}

[global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="CartaoMovimentoParcelas")]
[global::System.Serializable()]
[global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
public partial class CartaoMovimentoParcelas : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
{
    /// <summary>
    /// Criar um novo objeto CartaoMovimentoParcelas.
    /// </summary>
    /// <param name="id">Valor inicial da propriedade id.</param>
    /// <param name="idCartaoMovimento">Valor inicial da propriedade idCartaoMovimento.</param>
    /// <param name="parcela">Valor inicial da propriedade parcela.</param>
    /// <param name="dataVencimento">Valor inicial da propriedade dataVencimento.</param>
    /// <param name="valorBruto">Valor inicial da propriedade valorBruto.</param>
    /// <param name="valorTaxa">Valor inicial da propriedade valorTaxa.</param>
    /// <param name="valorLiquido">Valor inicial da propriedade valorLiquido.</param>
    public static CartaoMovimentoParcelas CreateCartaoMovimentoParcelas(int id, int idCartaoMovimento, int parcela, global::System.DateTime dataVencimento, decimal valorBruto, decimal valorTaxa, decimal valorLiquido)
    {
        // Sets the seven non-nullable scalars through their setters. idnLoteGerado is left out, so
        // a newly created installment has it as null.
        CartaoMovimentoParcelas cartaoMovimentoParcelas = new CartaoMovimentoParcelas();
        cartaoMovimentoParcelas.id = id;
        cartaoMovimentoParcelas.idCartaoMovimento = idCartaoMovimento;
        cartaoMovimentoParcelas.parcela = parcela;
        cartaoMovimentoParcelas.dataVencimento = dataVencimento;
        cartaoMovimentoParcelas.valorBruto = valorBruto;
        cartaoMovimentoParcelas.valorTaxa = valorTaxa;
        cartaoMovimentoParcelas.valorLiquido = valorLiquido;
        return cartaoMovimentoParcelas;
    }

    #region Propriedades primitivas


    /// <summary>
    /// Entity key for an installment. Its setter has the same equality guard as
    /// CartaoMovimentoComposicao.id.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public int id
    {
        get
        {
            return _id;
        }
        set
        {
            // Skips hooks and change reports when the new key equals the stored one.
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
    private int _id;
    partial void OnidChanging(int value);
    partial void OnidChanged();


    /// <summary>
    /// Plain foreign key scalar for the owning CartaoMovimento. The CartaoMovimento navigation
    /// property below reaches the same parent through the relationship manager instead.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public int idCartaoMovimento
    {
        get
        {
            return _idCartaoMovimento;
        }
        set
        {
            OnidCartaoMovimentoChanging(value);
            ReportPropertyChanging("idCartaoMovimento");
            _idCartaoMovimento = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idCartaoMovimento");
            ReportPropertyChanged("idCartaoMovimento");
            OnidCartaoMovimentoChanged();
        }
    }
    private int _idCartaoMovimento;
    partial void OnidCartaoMovimentoChanging(int value);
    partial void OnidCartaoMovimentoChanged();


    /// <summary>
    /// Installment number, kept as given. The shown code enforces no range or uniqueness among a
    /// movement's installments.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public int parcela
    {
        get
        {
            return _parcela;
        }
        set
        {
            // The hooks for this property are named Onparcela1Changing and Onparcela1Changed, not
            // Onparcela…. Any implementation in another part of the partial class must use those
            // exact names to be called.
            Onparcela1Changing(value);
            ReportPropertyChanging("parcela");
            _parcela = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "parcela");
            ReportPropertyChanged("parcela");
            Onparcela1Changed();
        }
    }
    private int _parcela;
    partial void Onparcela1Changing(int value);
    partial void Onparcela1Changed();


    /// <summary>
    /// Non-nullable due date. An unset value stays DateTime.MinValue, because the factory is the
    /// only code shown that assigns it.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public global::System.DateTime dataVencimento
    {
        get
        {
            return _dataVencimento;
        }
        set
        {
            OndataVencimentoChanging(value);
            ReportPropertyChanging("dataVencimento");
            // SetValidValue receives the DateTime together with the property name before it is
            // stored.
            _dataVencimento = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "dataVencimento");
            ReportPropertyChanged("dataVencimento");
            OndataVencimentoChanged();
        }
    }
    private global::System.DateTime _dataVencimento;
    partial void OndataVencimentoChanging(global::System.DateTime value);
    partial void OndataVencimentoChanged();


    /// <summary>
    /// Gross amount as a decimal. No link between valorBruto, valorTaxa and valorLiquido is
    /// computed or checked here; each is stored exactly as assigned.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public decimal valorBruto
    {
        get
        {
            return _valorBruto;
        }
        set
        {
            OnvalorBrutoChanging(value);
            ReportPropertyChanging("valorBruto");
            _valorBruto = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "valorBruto");
            ReportPropertyChanged("valorBruto");
            OnvalorBrutoChanged();
        }
    }
    private decimal _valorBruto;
    partial void OnvalorBrutoChanging(decimal value);
    partial void OnvalorBrutoChanged();


    /// <summary>
    /// Fee amount, stored independently of the gross and net values with the same unconditional
    /// notify sequence.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public decimal valorTaxa
    {
        get
        {
            return _valorTaxa;
        }
        set
        {
            OnvalorTaxaChanging(value);
            ReportPropertyChanging("valorTaxa");
            _valorTaxa = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "valorTaxa");
            ReportPropertyChanged("valorTaxa");
            OnvalorTaxaChanged();
        }
    }
    private decimal _valorTaxa;
    partial void OnvalorTaxaChanging(decimal value);
    partial void OnvalorTaxaChanged();


    /// <summary>
    /// Net amount, stored independently, so callers that expect it to be derived from gross and fee
    /// must set it themselves.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public decimal valorLiquido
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
    private decimal _valorLiquido;
    partial void OnvalorLiquidoChanging(decimal value);
    partial void OnvalorLiquidoChanged();


    /// <summary>
    /// The only nullable scalar in these classes (IsNullable=true). The factory does not set it, so
    /// a newly created installment holds null rather than false.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public global::System.Nullable<bool> idnLoteGerado
    {
        get
        {
            return _idnLoteGerado;
        }
        set
        {
            // The hooks take the Nullable<bool>, so implementations must allow for null as well as
            // true and false.
            OnidnLoteGeradoChanging(value);
            ReportPropertyChanging("idnLoteGerado");
            _idnLoteGerado = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idnLoteGerado");
            ReportPropertyChanged("idnLoteGerado");
            OnidnLoteGeradoChanged();
        }
    }
    private global::System.Nullable<bool> _idnLoteGerado;
    partial void OnidnLoteGeradoChanging(global::System.Nullable<bool> value);
    partial void OnidnLoteGeradoChanged();

    #endregion


    #region Propriedades de navegação

    /// <summary>
    /// Navigation to the owning CartaoMovimento through the
    /// FK_CartaoMovimentoParcelas_CartaoMovimento association. The getter returns the reference's
    /// Value, which is null when nothing is related or loaded.
    /// </summary>
    [global::System.Xml.Serialization.XmlIgnoreAttribute()]
    [global::System.Xml.Serialization.SoapIgnoreAttribute()]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_CartaoMovimentoParcelas_CartaoMovimento", "CartaoMovimento")]
    public CartaoMovimento CartaoMovimento
    {
        get
        {
            return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CartaoMovimento>("ZalroLixModel.FK_CartaoMovimentoParcelas_CartaoMovimento", "CartaoMovimento").Value;
        }
        set
        {
            ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CartaoMovimento>("ZalroLixModel.FK_CartaoMovimentoParcelas_CartaoMovimento", "CartaoMovimento").Value = value;
        }
    }
    /// <summary>
    /// Raw EntityReference behind CartaoMovimento, hidden from property grids and usable for
    /// explicit loading.
    /// </summary>
    [global::System.ComponentModel.BrowsableAttribute(false)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<CartaoMovimento> CartaoMovimentoReference
    {
        get
        {
            return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CartaoMovimento>("ZalroLixModel.FK_CartaoMovimentoParcelas_CartaoMovimento", "CartaoMovimento");
        }
        set
        {
            // As with the other reference setters, null is skipped and a non-null reference is
            // initialized under the FK_CartaoMovimentoParcelas_CartaoMovimento relationship.
            if ((value != null))
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<CartaoMovimento>("ZalroLixModel.FK_CartaoMovimentoParcelas_CartaoMovimento", "CartaoMovimento", value);
            }
        }
    }

    /// <summary>
    /// One-to-many side of FK_CartaoLoteComposicao_CartaoMovimentoParcelas: an installment can be
    /// referenced by many CartaoLoteComposicao rows. It is excluded from XML and SOAP output but
    /// kept for DataContract serialization.
    /// </summary>
    [global::System.Xml.Serialization.XmlIgnoreAttribute()]
    [global::System.Xml.Serialization.SoapIgnoreAttribute()]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_CartaoLoteComposicao_CartaoMovimentoParcelas", "CartaoLoteComposicao")]
    public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<CartaoLoteComposicao> CartaoLoteComposicao
    {
        get
        {
            // The getter returns the EntityCollection from the relationship manager. Adding to or
            // removing from it changes the relationship in the context, not just a local list.
            return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<CartaoLoteComposicao>("ZalroLixModel.FK_CartaoLoteComposicao_CartaoMovimentoParcelas", "CartaoLoteComposicao");
        }
        set
        {
            // Assigning null leaves the current collection in place. A non-null collection goes to
            // InitializeRelatedCollection under the same relationship name and role
            // "CartaoLoteComposicao".
            if ((value != null))
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<CartaoLoteComposicao>("ZalroLixModel.FK_CartaoLoteComposicao_CartaoMovimentoParcelas", "CartaoLoteComposicao", value);
            }
        }
    }

    #endregion

}
}
