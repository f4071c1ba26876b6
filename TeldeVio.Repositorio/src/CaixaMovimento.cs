// A movement reversed by another (caixaMovimentoEstornado) is optional: the reversing movement names it in
// idCaixaMovimentoEstornado.
[assembly: System.Data.Entity.Core.Objects.DataClasses.EdmRelationship("TeldeVioModel", "FK_CaixaMovimento_CaixaMovimento", "CaixaMovimento", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(TeldeVio.Repositorio.CaixaMovimento), "CaixaMovimento1", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(TeldeVio.Repositorio.CaixaMovimento), true)]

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
	[EdmEntityTypeAttribute(NamespaceName="TeldeVioModel", Name="CaixaMovimento")]
	[Serializable()]
	[DataContractAttribute(IsReference=true)]
	public class CaixaMovimento : EntityObject
	{
	    /// <summary>
	    /// Factory that fills every non-nullable scalar column through the property setters, so
	    /// each assignment raises change notifications; historico, idCaixaMovimentoEstornado and
	    /// idFaturaParcelaPagamentoOrigem stay null and no relationship is set.
	    /// </summary>
	    public static CaixaMovimento CreateCaixaMovimento(global::System.Int32 id, global::System.Int32 idCaixa, global::System.DateTime dataHora, global::System.String operacaoCaixa, global::System.Decimal valor, global::System.String tipoDC)
	    {
	        CaixaMovimento caixaMovimento = new CaixaMovimento();
	        caixaMovimento.id = id;
	        caixaMovimento.idCaixa = idCaixa;
	        caixaMovimento.dataHora = dataHora;
	        caixaMovimento.operacaoCaixa = operacaoCaixa;
	        caixaMovimento.valor = valor;
	        caixaMovimento.tipoDC = tipoDC;
	        return caixaMovimento;
	    }

	    /// <summary>
	    /// Backing field of the entity key; it is the only property marked EntityKeyProperty=true.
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
	            // The equality check means assigning the current key again raises no change
	            // notifications; only a different value is reported and stored.
	            if (_id != value)
	            {
	                ReportPropertyChanging("id");
	                _id = StructuralObject.SetValidValue(value);
	                ReportPropertyChanged("id");
	            }
	        }
	    }

	    /// <summary>
	    /// Foreign key column for the owning Caixa, the scalar side of the caixa navigation
	    /// property (FK_CaixaMovimento_Caixa).
	    /// </summary>
	    private Int32 _idCaixa;

	    /// <summary>
	    /// No Metadata Documentation available.
	    /// </summary>
	    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
	    [DataMemberAttribute()]
	    public Int32 idCaixa
	    {
	        get
	        {
	            return _idCaixa;
	        }
	        set
	        {
	            // Unlike the key setter, this setter and the other scalar setters report a change
	            // even when the new value equals the old one.
	            ReportPropertyChanging("idCaixa");
	            _idCaixa = StructuralObject.SetValidValue(value);
	            ReportPropertyChanged("idCaixa");
	        }
	    }

	    private DateTime _dataHora;

	    /// <summary>
	    /// No Metadata Documentation available.
	    /// </summary>
	    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
	    [DataMemberAttribute()]
	    public DateTime dataHora
	    {
	        get
	        {
	            return _dataHora;
	        }
	        set
	        {
	            ReportPropertyChanging("dataHora");
	            _dataHora = StructuralObject.SetValidValue(value);
	            ReportPropertyChanged("dataHora");
	        }
	    }

	    /// <summary>
	    /// Operation label for the movement; the OP_ fields hold the known labels, and estornar
	    /// copies this value unchanged to the reversing movement.
	    /// </summary>
	    private String _operacaoCaixa;

	    /// <summary>
	    /// No Metadata Documentation available.
	    /// </summary>
	    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
	    [DataMemberAttribute()]
	    public String operacaoCaixa
	    {
	        get
	        {
	            return _operacaoCaixa;
	        }
	        set
	        {
	            ReportPropertyChanging("operacaoCaixa");
	            // Passing false makes SetValidValue reject a null string, matching
	            // IsNullable=false; the nullable historico passes true instead.
	            _operacaoCaixa = StructuralObject.SetValidValue(value, false);
	            ReportPropertyChanged("operacaoCaixa");
	        }
	    }

	    /// <summary>
	    /// Operation labels for comparing with operacaoCaixa; they are static fields.
	    /// </summary>
	    public static String OP_DEPOSITO = "DEPÓSITO";
	    public static String OP_LIQUIDACAO = "LIQUIDAÇÃO";
	    public static String OP_PAGAMENTO = "PAGAMENTO";
	    public static String OP_RECEBIMENTO = "RECEBIMENTO";
	    public static String OP_SAQUE = "SAQUE";

	    /// <summary>
	    /// Optional free text; estornar stores its optional argument here, so a reversal created
	    /// without one has a null historico.
	    /// </summary>
	    private String _historico;

	    /// <summary>
	    /// No Metadata Documentation available.
	    /// </summary>
	    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
	    [DataMemberAttribute()]
	    public String historico
	    {
	        get
	        {
	            return _historico;
	        }
	        set
	        {
	            ReportPropertyChanging("historico");
	            _historico = StructuralObject.SetValidValue(value, true);
	            ReportPropertyChanged("historico");
	        }
	    }

	    /// <summary>
	    /// Amount as entered; the sign used in balance sums comes from valorParaCalculo, not from
	    /// this stored value.
	    /// </summary>
	    private Decimal _valor;

	    /// <summary>
	    /// No Metadata Documentation available.
	    /// </summary>
	    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
	    [DataMemberAttribute()]
	    public Decimal valor
	    {
	        get
	        {
	            return _valor;
	        }
	        set
	        {
	            ReportPropertyChanging("valor");
	            _valor = StructuralObject.SetValidValue(value);
	            ReportPropertyChanged("valor");
	        }
	    }

	    /// <summary>
	    /// Nullable foreign key to the movement that this one reverses; it is the scalar side of
	    /// caixaMovimentoEstornado and is null for ordinary movements.
	    /// </summary>
	    private Nullable<Int32> _idCaixaMovimentoEstornado;

	    /// <summary>
	    /// No Metadata Documentation available.
	    /// </summary>
	    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
	    [DataMemberAttribute()]
	    public Nullable<Int32> idCaixaMovimentoEstornado
	    {
	        get
	        {
	            return _idCaixaMovimentoEstornado;
	        }
	        set
	        {
	            ReportPropertyChanging("idCaixaMovimentoEstornado");
	            _idCaixaMovimentoEstornado = StructuralObject.SetValidValue(value);
	            ReportPropertyChanged("idCaixaMovimentoEstornado");
	        }
	    }

	    /// <summary>
	    /// Debit/credit flag, compared against TIPO_DEBITO and TIPO_CREDITO by isDebito and
	    /// isCredito.
	    /// </summary>
	    private String _tipoDC;

	    /// <summary>
	    /// No Metadata Documentation available.
	    /// </summary>
	    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
	    [DataMemberAttribute()]
	    public String tipoDC
	    {
	        get
	        {
	            return _tipoDC;
	        }
	        set
	        {
	            ReportPropertyChanging("tipoDC");
	            _tipoDC = StructuralObject.SetValidValue(value, false);
	            ReportPropertyChanged("tipoDC");
	        }
	    }

	    /// <summary>
	    /// Any tipoDC other than these two makes isCredito and isDebito both false, and
	    /// valorParaCalculo then takes its debit branch.
	    /// </summary>
	    public static String TIPO_DEBITO = "D";
	    public static String TIPO_CREDITO = "C";

	    /// <summary>
	    /// No Metadata Documentation available.
	    /// </summary>
	    [EdmRelationshipNavigationPropertyAttribute("TeldeVioModel", "FK_CaixaMovimento_Caixa", "Caixa")]
	    [XmlIgnoreAttribute()]
	    [SoapIgnoreAttribute()]
	    [DataMemberAttribute()]
	    public Caixa caixa
	    {
	        get
	        {
	            // Reads the related Caixa through the relationship manager; Value is null when no
	            // related entity is attached or loaded.
	            return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Caixa>("TeldeVioModel.FK_CaixaMovimento_Caixa", "Caixa").Value;
	        }
	        set
	        {
	            ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Caixa>("TeldeVioModel.FK_CaixaMovimento_Caixa", "Caixa").Value = value;
	        }
	    }

	    /// <summary>
	    /// No Metadata Documentation available.
	    /// </summary>
	    [BrowsableAttribute(false)]
	    [DataMemberAttribute()]
	    public EntityReference<Caixa> caixaReference
	    {
	        get
	        {
	            // Returns the EntityReference itself, so the relationship can be loaded or
	            // inspected without going through Value.
	            return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Caixa>("TeldeVioModel.FK_CaixaMovimento_Caixa", "Caixa");
	        }
	        set
	        {
	            // A null assignment is ignored; a non-null reference is attached with
	            // InitializeRelatedReference, which lets a DataMember-deserialized reference be
	            // restored.
	            if ((value != null))
	            {
	                ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Caixa>("TeldeVioModel.FK_CaixaMovimento_Caixa", "Caixa", value);
	            }
	        }
	    }

	    /// <summary>
	    /// No Metadata Documentation available.
	    /// </summary>
	    [XmlIgnoreAttribute()]
	    [SoapIgnoreAttribute()]
	    [DataMemberAttribute()]
	    [EdmRelationshipNavigationPropertyAttribute("TeldeVioModel", "FK_CaixaMovimento_CaixaMovimento", "CaixaMovimento1")]
	    public EntityCollection<CaixaMovimento> caixaMovimentoEstornador
	    {
	        get
	        {
	            // Movements that name this one as the movement they reverse, the many end of the
	            // self-relationship; the collection is empty when none are attached.
	            return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<CaixaMovimento>("TeldeVioModel.FK_CaixaMovimento_CaixaMovimento", "CaixaMovimento1");
	        }
	        set
	        {
	            if ((value != null))
	            {
	                ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<CaixaMovimento>("TeldeVioModel.FK_CaixaMovimento_CaixaMovimento", "CaixaMovimento1", value);
	            }
	        }
	    }

	    /// <summary>
	    /// No Metadata Documentation available.
	    /// </summary>
	    [XmlIgnoreAttribute()]
	    [SoapIgnoreAttribute()]
	    [DataMemberAttribute()]
	    [EdmRelationshipNavigationPropertyAttribute("TeldeVioModel", "FK_CaixaMovimento_CaixaMovimento", "CaixaMovimento")]
	    public CaixaMovimento caixaMovimentoEstornado
	    {
	        get
	        {
	            // For a reversing movement, the movement it reverses; it is null for an ordinary
	            // movement, which is what makes isEstorno false.
	            return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CaixaMovimento>("TeldeVioModel.FK_CaixaMovimento_CaixaMovimento", "CaixaMovimento").Value;
	        }
	        set
	        {
	            ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CaixaMovimento>("TeldeVioModel.FK_CaixaMovimento_CaixaMovimento", "CaixaMovimento").Value = value;
	        }
	    }

	    /// <summary>
	    /// No Metadata Documentation available.
	    /// </summary>
	    [BrowsableAttribute(false)]
	    [DataMemberAttribute()]
	    public EntityReference<CaixaMovimento> caixaMovimentoEstornadoReference
	    {
	        get
	        {
	            return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CaixaMovimento>("TeldeVioModel.FK_CaixaMovimento_CaixaMovimento", "CaixaMovimento");
	        }
	        set
	        {
	            if ((value != null))
	            {
	                ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<CaixaMovimento>("TeldeVioModel.FK_CaixaMovimento_CaixaMovimento", "CaixaMovimento", value);
	            }
	        }
	    }

	    /// <summary>
	    /// Optional foreign key to the FaturaParcelaPagamento the movement came from; scalar side
	    /// of faturaParcelaPagamentoOrigem.
	    /// </summary>
	    private Nullable<Int32> _idFaturaParcelaPagamentoOrigem;

	    /// <summary>
	    /// No Metadata Documentation available.
	    /// </summary>
	    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
	    [DataMemberAttribute()]
	    public Nullable<Int32> idFaturaParcelaPagamentoOrigem
	    {
	        get
	        {
	            return _idFaturaParcelaPagamentoOrigem;
	        }
	        set
	        {
	            ReportPropertyChanging("idFaturaParcelaPagamentoOrigem");
	            _idFaturaParcelaPagamentoOrigem = StructuralObject.SetValidValue(value);
	            ReportPropertyChanged("idFaturaParcelaPagamentoOrigem");
	        }
	    }

	    /// <summary>
	    /// No Metadata Documentation available.
	    /// </summary>
	    [EdmRelationshipNavigationPropertyAttribute("TeldeVioModel", "FK_CaixaMovimento_FaturaParcelaPagamento", "FaturaParcelaPagamento")]
	    [XmlIgnoreAttribute()]
	    [SoapIgnoreAttribute()]
	    [DataMemberAttribute()]
	    public FaturaParcelaPagamento faturaParcelaPagamentoOrigem
	    {
	        get
	        {
	            // Navigation to that FaturaParcelaPagamento; null when the key is null or the
	            // entity is not attached or loaded.
	            return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<FaturaParcelaPagamento>("TeldeVioModel.FK_CaixaMovimento_FaturaParcelaPagamento", "FaturaParcelaPagamento").Value;
	        }
	        set
	        {
	            ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<FaturaParcelaPagamento>("TeldeVioModel.FK_CaixaMovimento_FaturaParcelaPagamento", "FaturaParcelaPagamento").Value = value;
	        }
	    }

	    /// <summary>
	    /// No Metadata Documentation available.
	    /// </summary>
	    [BrowsableAttribute(false)]
	    [DataMemberAttribute()]
	    public EntityReference<FaturaParcelaPagamento> faturaParcelaPagamentoOrigemReference
	    {
	        get
	        {
	            return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<FaturaParcelaPagamento>("TeldeVioModel.FK_CaixaMovimento_FaturaParcelaPagamento", "FaturaParcelaPagamento");
	        }
	        set
	        {
	            if ((value != null))
	            {
	                ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<FaturaParcelaPagamento>("TeldeVioModel.FK_CaixaMovimento_FaturaParcelaPagamento", "FaturaParcelaPagamento", value);
	            }
	        }
	    }

	    /// <summary>
	    /// Parameterless constructor used by CreateCaixaMovimento and needed by Entity Framework to
	    /// build entities from query results.
	    /// </summary>
	    public CaixaMovimento()
	    {
	    }

	    /// <summary>
	    /// Sets only amount and type through the setters; dataHora stays DateTime.MinValue and
	    /// operacaoCaixa stays null until a caller such as estornar fills them.
	    /// </summary>
	    public CaixaMovimento(Decimal valor, string tipoDC)
	    {
	        this.valor = valor;
	        this.tipoDC = tipoDC;
	    }
	    /// <summary>
	    /// True when the reversed-movement reference holds an entity; it reads the navigation
	    /// Value, so it depends on that relationship being attached or loaded.
	    /// </summary>
	    public Boolean isEstorno { get { return caixaMovimentoEstornado != null; } }
	    /// <summary>
	    /// tipoDC must be non-null here because Equals is called on it; the string comparison is
	    /// ordinal and case-sensitive, so "c" counts as neither credit nor debit.
	    /// </summary>
	    public Boolean isCredito { get { return tipoDC.Equals(TIPO_CREDITO); } }
	    public Boolean isDebito { get { return tipoDC.Equals(TIPO_DEBITO); } }

	    /// <summary>
	    /// Effective side for balance math: a reversal counts on the opposite side of its stored
	    /// tipoDC, so a reversal stored as "C" gives isCreditoParaCalculo false and
	    /// isDebitoParaCalculo true.
	    /// </summary>
	    public Boolean isCreditoParaCalculo { get { return isEstorno ? !isCredito : isCredito; } }
	    public Boolean isDebitoParaCalculo { get { return isEstorno ? !isDebito : isDebito; } }
	    /// <summary>
	    /// Signed amount for totals: credits negative, debits positive, with the sign flipped for
	    /// reversals; a credit of 50 gives -50 and its reversal, also stored as "C" with 50, gives
	    /// +50, so the pair sums to 0, while a debit of 30 gives +30 and its reversal -30.
	    /// </summary>
	    public Decimal valorParaCalculo { get { if (isCredito) return isEstorno ? valor : -valor; else return isEstorno ? -valor : valor; } }

	    /// <summary>
	    /// Builds and returns the reversing movement with the same amount, tipoDC, Caixa and
	    /// operation, the current time, the given historico, and a back link to this movement;
	    /// tipoDC is not inverted, since the opposite effect comes from isEstorno in the
	    /// ParaCalculo properties.
	    /// </summary>
	    public CaixaMovimento estornar(String historico = null)
	    {
	        CaixaMovimento estornador = new CaixaMovimento(valor, tipoDC);
	        estornador.caixa = caixa;
	        estornador.dataHora = DateTime.Now;
	        estornador.historico = historico;
	        estornador.operacaoCaixa = operacaoCaixa;
	        // Setting this reference makes isEstorno true on the new movement, and the
	        // relationship manager also places it in this movement's caixaMovimentoEstornador
	        // collection.
	        estornador.caixaMovimentoEstornado = this;

	        // Also adds the new movement to the caixaMovimentos collection of
	        // Config.AplicacaoConfig.Config.CaixaLogado; nothing here saves it, so persisting is
	        // left to the caller.
	        Config.AplicacaoConfig.Config.CaixaLogado.caixaMovimentos.Add(estornador);

	        return estornador;
	    }
	}
}
