/*
 * Defines an Entity Framework entity, derived from EntityObject, with 24 required scalar
 * properties (14 strings, 4 decimals, 6 integers) and idProduto as its single key. The static
 * factory builds an instance by passing every value through the public setters, so a new object
 * goes through the same validation and notifications as later edits. Each setter follows one fixed
 * order: partial Changing hook, ReportPropertyChanging, StructuralObject.SetValidValue,
 * ReportPropertyChanged, partial Changed hook. The reporting pair tells an attached ObjectContext
 * about the edit and raises the change events the base class exposes. Every string is declared
 * non-nullable, so assigning null to any of them is rejected.
 */
namespace BancoDados
{
using System;



using System.Data.Entity;

using System.Data.Entity.Infrastructure;

using System.Data.Entity.Core.Objects;

using System.Data.Entity.Core.Objects.DataClasses;


using System.Runtime.Serialization;

  

/// <summary>

/// No Metadata Documentation available.

/// </summary>

[EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="produtoveiculo")]

[Serializable()]

[DataContractAttribute(IsReference=true)]

public partial class produtoveiculo : EntityObject

{

    #region Factory Method

  

    /// <summary>

    /// Create a new produtoveiculo object.

    /// </summary>

    /// <param name="idProduto">Initial value of the idProduto property.</param>

    /// <param name="chassi">Initial value of the chassi property.</param>

    /// <param name="codCor">Initial value of the codCor property.</param>

    /// <param name="dscCor">Initial value of the dscCor property.</param>

    /// <param name="potencia">Initial value of the potencia property.</param>

    /// <param name="cilindradas">Initial value of the cilindradas property.</param>

    /// <param name="pesoLiquido">Initial value of the pesoLiquido property.</param>

    /// <param name="pesoBruto">Initial value of the pesoBruto property.</param>

    /// <param name="nSerie">Initial value of the nSerie property.</param>

    /// <param name="tpCombustivel">Initial value of the tpCombustivel property.</param>

    /// <param name="numeroMotor">Initial value of the numeroMotor property.</param>

    /// <param name="capacidadeMaxTracao">Initial value of the capacidadeMaxTracao property.</param>

    /// <param name="distancia">Initial value of the distancia property.</param>

    /// <param name="anoMod">Initial value of the anoMod property.</param>

    /// <param name="anoFab">Initial value of the anoFab property.</param>

    /// <param name="tipoPintura">Initial value of the tipoPintura property.</param>

    /// <param name="tipoVeiculo">Initial value of the tipoVeiculo property.</param>

    /// <param name="especieVeiculo">Initial value of the especieVeiculo property.</param>

    /// <param name="vIN">Initial value of the VIN property.</param>

    /// <param name="condVeic">Initial value of the condVeic property.</param>

    /// <param name="codMarcaModelo">Initial value of the codMarcaModelo property.</param>

    /// <param name="codCorDenatran">Initial value of the codCorDenatran property.</param>

    /// <param name="lotacao">Initial value of the lotacao property.</param>

    /// <param name="restricao">Initial value of the restricao property.</param>

    public static produtoveiculo Createprodutoveiculo(global::System.Int32 idProduto, global::System.String chassi, global::System.String codCor, global::System.String dscCor, global::System.String potencia, global::System.String cilindradas, global::System.Decimal pesoLiquido, global::System.Decimal pesoBruto, global::System.String nSerie, global::System.String tpCombustivel, global::System.String numeroMotor, global::System.Decimal capacidadeMaxTracao, global::System.Decimal distancia, global::System.Int32 anoMod, global::System.Int32 anoFab, global::System.Int32 tipoPintura, global::System.String tipoVeiculo, global::System.String especieVeiculo, global::System.String vIN, global::System.Int32 condVeic, global::System.String codMarcaModelo, global::System.String codCorDenatran, global::System.String lotacao, global::System.Int32 restricao)

    {

        // Starts from the parameterless constructor, so every field holds its default (0, 0m or
        // null) until the assignments below run. Nothing here attaches the object to a context, so
        // these setter calls only raise events and run partial hooks.
        produtoveiculo produtoveiculo = new produtoveiculo();

        // Runs through the key setter's equality check. With idProduto = 0 the value equals the
        // field's default, so no hook or notification fires at all. With idProduto = 7 the full
        // Changing, report and Changed sequence runs once.
        produtoveiculo.idProduto = idProduto;

        // This is the first non-null string check. A null chassi throws here, so the method
        // returns nothing and the remaining arguments are never assigned. The same happens for a
        // null in any later string argument, at the point where it is assigned.
        produtoveiculo.chassi = chassi;

        produtoveiculo.codCor = codCor;

        produtoveiculo.dscCor = dscCor;

        produtoveiculo.potencia = potencia;

        produtoveiculo.cilindradas = cilindradas;

        // Decimal arguments have no null to reject, so any value is stored unchanged, including
        // zero or negatives. Nothing here checks that pesoBruto is at least pesoLiquido.
        produtoveiculo.pesoLiquido = pesoLiquido;

        produtoveiculo.pesoBruto = pesoBruto;

        produtoveiculo.nSerie = nSerie;

        produtoveiculo.tpCombustivel = tpCombustivel;

        produtoveiculo.numeroMotor = numeroMotor;

        produtoveiculo.capacidadeMaxTracao = capacidadeMaxTracao;

        produtoveiculo.distancia = distancia;

        // Both years are stored exactly as passed. No range is checked, and no ordering between
        // anoMod and anoFab is enforced.
        produtoveiculo.anoMod = anoMod;

        produtoveiculo.anoFab = anoFab;

        produtoveiculo.tipoPintura = tipoPintura;

        produtoveiculo.tipoVeiculo = tipoVeiculo;

        produtoveiculo.especieVeiculo = especieVeiculo;

        // The lower-case parameter vIN feeds the upper-case property VIN. It is the only parameter
        // whose casing differs from its property.
        produtoveiculo.VIN = vIN;

        produtoveiculo.condVeic = condVeic;

        produtoveiculo.codMarcaModelo = codMarcaModelo;

        produtoveiculo.codCorDenatran = codCorDenatran;

        produtoveiculo.lotacao = lotacao;

        // restricao is the last value set, so by this point every one of the 24 properties has
        // passed its setter.
        produtoveiculo.restricao = restricao;

        // Returns the fully populated, detached instance. It is stored only if the caller later
        // adds or attaches it to a context.
        return produtoveiculo;

    }


    #endregion
    #region Primitive Properties

  

    /// <summary>

    /// No Metadata Documentation available.

    /// </summary>

    [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]

    [DataMemberAttribute()]

    public global::System.Int32 idProduto

    {

        get

        {

            return _idProduto;

        }

        set

        {

            // Only the key setter skips the sequence when the value is unchanged. Reassigning the
            // current key therefore reports nothing to the change tracker, and the tracker does
            // not treat a tracked entity's key as edited.
            if (_idProduto != value)

            {

                // The hook receives the incoming value while _idProduto still holds the old one,
                // so an implementation can compare the two or throw to cancel before any
                // notification.
                OnidProdutoChanging(value);

                // Reports the pending change before the field is written. An attached context
                // needs this call first to capture the original value.
                ReportPropertyChanging("idProduto");

                // For a non-nullable Int32 there is nothing to reject, so SetValidValue returns
                // the value as passed.
                _idProduto = StructuralObject.SetValidValue(value, "idProduto");

                // Must follow the field write, so listeners and the tracker see the new value when
                // this runs.
                ReportPropertyChanged("idProduto");

                // Runs last, after notifications, so an implementation observes the committed
                // value.
                OnidProdutoChanged();

            }

        }

    }

    /// <summary>
    /// Backing store read by the getter. It stays 0 until a non-zero key is assigned, because
    /// assigning 0 to a fresh object is skipped by the equality check.
    /// </summary>
    private global::System.Int32 _idProduto;

    /// <summary>
    /// Partial methods are optional extension points. If no other part of this partial class
    /// implements them, the calls to them and the evaluation of their arguments are omitted, so the
    /// setter behaves as if they were absent.
    /// </summary>
    partial void OnidProdutoChanged();
    partial void OnidProdutoChanging(global::System.Int32 value);

  

    /// <summary>

    /// No Metadata Documentation available.

    /// </summary>

    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]

    [DataMemberAttribute()]

    public global::System.String chassi

    {

        get

        {

            return _chassi;

        }

        set

        {

            // Unlike the key, this setter has no equality check. Assigning the current value still
            // runs both hooks and reports a change.
            OnchassiChanging(value);

            ReportPropertyChanging("chassi");

            // The false argument marks the property non-nullable: a null value throws before
            // _chassi is written, leaving the old value in place. An empty string passes, since
            // only null is rejected.
            _chassi = StructuralObject.SetValidValue(value, false, "chassi");

            ReportPropertyChanged("chassi");

            OnchassiChanged();

        }

    }

    /// <summary>
    /// Holds null on a freshly constructed object until a value is assigned, so the getter can
    /// return null even though the setter never accepts it.
    /// </summary>
    private global::System.String _chassi;

    partial void OnchassiChanging(global::System.String value);
    partial void OnchassiChanged();

  

    /// <summary>

    /// No Metadata Documentation available.

    /// </summary>

    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]

    [DataMemberAttribute()]

    public global::System.String codCor

    {

        get

        {

            return _codCor;

        }

        set

        {

            OncodCorChanging(value);

            ReportPropertyChanging("codCor");

            // Same non-null rule as chassi. The value is stored without trimming or length checks.
            _codCor = StructuralObject.SetValidValue(value, false, "codCor");

            ReportPropertyChanged("codCor");

            OncodCorChanged();

        }

    }

    private global::System.String _codCor;

    partial void OncodCorChanging(global::System.String value);
    partial void OncodCorChanged();

  

    /// <summary>

    /// No Metadata Documentation available.

    /// </summary>

    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]

    [DataMemberAttribute()]

    public global::System.String dscCor

    {

        get

        {

            return _dscCor;

        }

        set

        {

            OndscCorChanging(value);

            ReportPropertyChanging("dscCor");

            // Nothing links this text to codCor. Each is validated on its own, and only for null.
            _dscCor = StructuralObject.SetValidValue(value, false, "dscCor");

            ReportPropertyChanged("dscCor");

            OndscCorChanged();

        }

    }

    private global::System.String _dscCor;

    partial void OndscCorChanging(global::System.String value);
    partial void OndscCorChanged();

  

    /// <summary>

    /// No Metadata Documentation available.

    /// </summary>

    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]

    [DataMemberAttribute()]

    public global::System.String potencia

    {

        get

        {

            return _potencia;

        }

        set

        {

            OnpotenciaChanging(value);

            ReportPropertyChanging("potencia");

            // Stored as text rather than a number, so any non-null string, such as an empty one,
            // is accepted.
            _potencia = StructuralObject.SetValidValue(value, false, "potencia");

            ReportPropertyChanged("potencia");

            OnpotenciaChanged();

        }

    }

    private global::System.String _potencia;

    partial void OnpotenciaChanging(global::System.String value);
    partial void OnpotenciaChanged();

  

    /// <summary>

    /// No Metadata Documentation available.

    /// </summary>

    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]

    [DataMemberAttribute()]

    public global::System.String cilindradas

    {

        get

        {

            return _cilindradas;

        }

        set

        {

            OncilindradasChanging(value);

            ReportPropertyChanging("cilindradas");

            // Kept as a string like potencia, so no numeric parsing or range check happens here.
            _cilindradas = StructuralObject.SetValidValue(value, false, "cilindradas");

            ReportPropertyChanged("cilindradas");

            OncilindradasChanged();

        }

    }

    private global::System.String _cilindradas;

    partial void OncilindradasChanging(global::System.String value);
    partial void OncilindradasChanged();

  

    /// <summary>

    /// No Metadata Documentation available.

    /// </summary>

    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]

    [DataMemberAttribute()]

    public global::System.Decimal pesoLiquido

    {

        get

        {

            return _pesoLiquido;

        }

        set

        {

            OnpesoLiquidoChanging(value);

            ReportPropertyChanging("pesoLiquido");

            // The decimal overload performs no check, so the value is returned as passed.
            _pesoLiquido = StructuralObject.SetValidValue(value, "pesoLiquido");

            ReportPropertyChanged("pesoLiquido");

            OnpesoLiquidoChanged();

        }

    }

    private global::System.Decimal _pesoLiquido;

    partial void OnpesoLiquidoChanging(global::System.Decimal value);
    partial void OnpesoLiquidoChanged();

  

    /// <summary>

    /// No Metadata Documentation available.

    /// </summary>

    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]

    [DataMemberAttribute()]

    public global::System.Decimal pesoBruto

    {

        get

        {

            return _pesoBruto;

        }

        set

        {

            OnpesoBrutoChanging(value);

            ReportPropertyChanging("pesoBruto");

            // Validated on its own. Setting pesoBruto below pesoLiquido is not detected here.
            _pesoBruto = StructuralObject.SetValidValue(value, "pesoBruto");

            ReportPropertyChanged("pesoBruto");

            OnpesoBrutoChanged();

        }

    }

    private global::System.Decimal _pesoBruto;

    partial void OnpesoBrutoChanging(global::System.Decimal value);
    partial void OnpesoBrutoChanged();

  

    /// <summary>

    /// No Metadata Documentation available.

    /// </summary>

    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]

    [DataMemberAttribute()]

    public global::System.String nSerie

    {

        get

        {

            return _nSerie;

        }

        set

        {

            OnnSerieChanging(value);

            ReportPropertyChanging("nSerie");

            // Same non-null check as the other strings. Whether duplicates are allowed is decided
            // only where the data is stored, not here.
            _nSerie = StructuralObject.SetValidValue(value, false, "nSerie");

            ReportPropertyChanged("nSerie");

            OnnSerieChanged();

        }

    }

    private global::System.String _nSerie;

    partial void OnnSerieChanging(global::System.String value);
    partial void OnnSerieChanged();

  

    /// <summary>

    /// No Metadata Documentation available.

    /// </summary>

    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]

    [DataMemberAttribute()]

    public global::System.String tpCombustivel

    {

        get

        {

            return _tpCombustivel;

        }

        set

        {

            OntpCombustivelChanging(value);

            ReportPropertyChanging("tpCombustivel");

            // Free text with only the non-null rule. No list of allowed values is enforced in this
            // setter.
            _tpCombustivel = StructuralObject.SetValidValue(value, false, "tpCombustivel");

            ReportPropertyChanged("tpCombustivel");

            OntpCombustivelChanged();

        }

    }

    private global::System.String _tpCombustivel;

    partial void OntpCombustivelChanging(global::System.String value);
    partial void OntpCombustivelChanged();

  

    /// <summary>

    /// No Metadata Documentation available.

    /// </summary>

    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]

    [DataMemberAttribute()]

    public global::System.String numeroMotor

    {

        get

        {

            return _numeroMotor;

        }

        set

        {

            OnnumeroMotorChanging(value);

            ReportPropertyChanging("numeroMotor");

            // Empty strings pass, because SetValidValue with false rejects only null.
            _numeroMotor = StructuralObject.SetValidValue(value, false, "numeroMotor");

            ReportPropertyChanged("numeroMotor");

            OnnumeroMotorChanged();

        }

    }

    private global::System.String _numeroMotor;

    partial void OnnumeroMotorChanging(global::System.String value);
    partial void OnnumeroMotorChanged();

  

    /// <summary>

    /// No Metadata Documentation available.

    /// </summary>

    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]

    [DataMemberAttribute()]

    public global::System.Decimal capacidadeMaxTracao

    {

        get

        {

            return _capacidadeMaxTracao;

        }

        set

        {

            OncapacidadeMaxTracaoChanging(value);

            ReportPropertyChanging("capacidadeMaxTracao");

            // Accepts any decimal, negatives included, since the decimal overload checks nothing.
            _capacidadeMaxTracao = StructuralObject.SetValidValue(value, "capacidadeMaxTracao");

            ReportPropertyChanged("capacidadeMaxTracao");

            OncapacidadeMaxTracaoChanged();

        }

    }

    private global::System.Decimal _capacidadeMaxTracao;

    partial void OncapacidadeMaxTracaoChanging(global::System.Decimal value);
    partial void OncapacidadeMaxTracaoChanged();

  

    /// <summary>

    /// No Metadata Documentation available.

    /// </summary>

    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]

    [DataMemberAttribute()]

    public global::System.Decimal distancia

    {

        get

        {

            return _distancia;

        }

        set

        {

            OndistanciaChanging(value);

            ReportPropertyChanging("distancia");

            // Like the other decimals, any value is stored as passed, with no range check.
            _distancia = StructuralObject.SetValidValue(value, "distancia");

            ReportPropertyChanged("distancia");

            OndistanciaChanged();

        }

    }

    private global::System.Decimal _distancia;

    partial void OndistanciaChanging(global::System.Decimal value);
    partial void OndistanciaChanged();

  

    /// <summary>

    /// No Metadata Documentation available.

    /// </summary>

    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]

    [DataMemberAttribute()]

    public global::System.Int32 anoMod

    {

        get

        {

            return _anoMod;

        }

        set

        {

            OnanoModChanging(value);

            ReportPropertyChanging("anoMod");

            // Any Int32 is accepted, so values such as 0 or negative years are stored as given.
            _anoMod = StructuralObject.SetValidValue(value, "anoMod");

            ReportPropertyChanged("anoMod");

            OnanoModChanged();

        }

    }

    private global::System.Int32 _anoMod;

    partial void OnanoModChanging(global::System.Int32 value);
    partial void OnanoModChanged();

  

    /// <summary>

    /// No Metadata Documentation available.

    /// </summary>

    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]

    [DataMemberAttribute()]

    public global::System.Int32 anoFab

    {

        get

        {

            return _anoFab;

        }

        set

        {

            OnanoFabChanging(value);

            ReportPropertyChanging("anoFab");

            // Set independently of anoMod. The two years are never compared here.
            _anoFab = StructuralObject.SetValidValue(value, "anoFab");

            ReportPropertyChanged("anoFab");

            OnanoFabChanged();

        }

    }

    private global::System.Int32 _anoFab;

    partial void OnanoFabChanging(global::System.Int32 value);
    partial void OnanoFabChanged();

  

    /// <summary>

    /// No Metadata Documentation available.

    /// </summary>

    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]

    [DataMemberAttribute()]

    public global::System.Int32 tipoPintura

    {

        get

        {

            return _tipoPintura;

        }

        set

        {

            OntipoPinturaChanging(value);

            ReportPropertyChanging("tipoPintura");

            // An integer code with no range check. Which values are valid is not decided in this
            // setter.
            _tipoPintura = StructuralObject.SetValidValue(value, "tipoPintura");

            ReportPropertyChanged("tipoPintura");

            OntipoPinturaChanged();

        }

    }

    private global::System.Int32 _tipoPintura;

    partial void OntipoPinturaChanging(global::System.Int32 value);
    partial void OntipoPinturaChanged();

  

    /// <summary>

    /// No Metadata Documentation available.

    /// </summary>

    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]

    [DataMemberAttribute()]

    public global::System.String tipoVeiculo

    {

        get

        {

            return _tipoVeiculo;

        }

        set

        {

            OntipoVeiculoChanging(value);

            ReportPropertyChanging("tipoVeiculo");

            // Text with only the non-null rule. The length limit, if any, is enforced only where
            // the data is stored.
            _tipoVeiculo = StructuralObject.SetValidValue(value, false, "tipoVeiculo");

            ReportPropertyChanged("tipoVeiculo");

            OntipoVeiculoChanged();

        }

    }

    private global::System.String _tipoVeiculo;

    partial void OntipoVeiculoChanging(global::System.String value);
    partial void OntipoVeiculoChanged();

  

    /// <summary>

    /// No Metadata Documentation available.

    /// </summary>

    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]

    [DataMemberAttribute()]

    public global::System.String especieVeiculo

    {

        get

        {

            return _especieVeiculo;

        }

        set

        {

            OnespecieVeiculoChanging(value);

            ReportPropertyChanging("especieVeiculo");

            // Same non-null string rule as tipoVeiculo. The two values are validated
            // independently.
            _especieVeiculo = StructuralObject.SetValidValue(value, false, "especieVeiculo");

            ReportPropertyChanged("especieVeiculo");

            OnespecieVeiculoChanged();

        }

    }

    private global::System.String _especieVeiculo;

    partial void OnespecieVeiculoChanging(global::System.String value);
    partial void OnespecieVeiculoChanged();

  

    /// <summary>

    /// No Metadata Documentation available.

    /// </summary>

    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]

    [DataMemberAttribute()]

    public global::System.String VIN

    {

        get

        {

            return _VIN;

        }

        set

        {

            OnVINChanging(value);

            ReportPropertyChanging("VIN");

            // Only null is rejected. Length, characters and uniqueness of VIN are not checked in
            // this setter.
            _VIN = StructuralObject.SetValidValue(value, false, "VIN");

            ReportPropertyChanged("VIN");

            OnVINChanged();

        }

    }

    private global::System.String _VIN;

    partial void OnVINChanging(global::System.String value);
    partial void OnVINChanged();

  

    /// <summary>

    /// No Metadata Documentation available.

    /// </summary>

    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]

    [DataMemberAttribute()]

    public global::System.Int32 condVeic

    {

        get

        {

            return _condVeic;

        }

        set

        {

            OncondVeicChanging(value);

            ReportPropertyChanging("condVeic");

            // Any Int32 is stored as passed. Zero is a valid assignment here and still triggers
            // the full notification sequence.
            _condVeic = StructuralObject.SetValidValue(value, "condVeic");

            ReportPropertyChanged("condVeic");

            OncondVeicChanged();

        }

    }

    private global::System.Int32 _condVeic;

    partial void OncondVeicChanging(global::System.Int32 value);
    partial void OncondVeicChanged();

  

    /// <summary>

    /// No Metadata Documentation available.

    /// </summary>

    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]

    [DataMemberAttribute()]

    public global::System.String codMarcaModelo

    {

        get

        {

            return _codMarcaModelo;

        }

        set

        {

            OncodMarcaModeloChanging(value);

            ReportPropertyChanging("codMarcaModelo");

            // Non-null string rule only. A null here throws before _codMarcaModelo changes, so a
            // failed assignment leaves the previous value intact.
            _codMarcaModelo = StructuralObject.SetValidValue(value, false, "codMarcaModelo");

            ReportPropertyChanged("codMarcaModelo");

            OncodMarcaModeloChanged();

        }

    }

    private global::System.String _codMarcaModelo;

    partial void OncodMarcaModeloChanging(global::System.String value);
    partial void OncodMarcaModeloChanged();

  

    /// <summary>

    /// No Metadata Documentation available.

    /// </summary>

    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]

    [DataMemberAttribute()]

    public global::System.String codCorDenatran

    {

        get

        {

            return _codCorDenatran;

        }

        set

        {

            OncodCorDenatranChanging(value);

            ReportPropertyChanging("codCorDenatran");

            // Separate from codCor and dscCor. None of the three values is cross-checked against
            // the others.
            _codCorDenatran = StructuralObject.SetValidValue(value, false, "codCorDenatran");

            ReportPropertyChanged("codCorDenatran");

            OncodCorDenatranChanged();

        }

    }

    private global::System.String _codCorDenatran;

    partial void OncodCorDenatranChanging(global::System.String value);
    partial void OncodCorDenatranChanged();

  

    /// <summary>

    /// No Metadata Documentation available.

    /// </summary>

    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]

    [DataMemberAttribute()]

    public global::System.String lotacao

    {

        get

        {

            return _lotacao;

        }

        set

        {

            OnlotacaoChanging(value);

            ReportPropertyChanging("lotacao");

            // Stored as text, so counts or capacities written here are not parsed or
            // range-checked.
            _lotacao = StructuralObject.SetValidValue(value, false, "lotacao");

            ReportPropertyChanged("lotacao");

            OnlotacaoChanged();

        }

    }

    private global::System.String _lotacao;

    partial void OnlotacaoChanging(global::System.String value);
    partial void OnlotacaoChanged();

  

    /// <summary>

    /// No Metadata Documentation available.

    /// </summary>

    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]

    [DataMemberAttribute()]

    public global::System.Int32 restricao

    {

        get

        {

            return _restricao;

        }

        set

        {

            OnrestricaoChanging(value);

            ReportPropertyChanging("restricao");

            // Last scalar in the model. Like the other integers, it passes through unchanged.
            _restricao = StructuralObject.SetValidValue(value, "restricao");

            ReportPropertyChanged("restricao");

            OnrestricaoChanged();

        }

    }

    /// <summary>
    /// Defaults to 0 on a new instance until the factory or a caller assigns it.
    /// </summary>
    private global::System.Int32 _restricao;

    /// <summary>
    /// Optional hooks like the others, with no implementation here. If one elsewhere throws, that
    /// throw ends the set, and the field write it precedes does not happen.
    /// </summary>
    partial void OnrestricaoChanging(global::System.Int32 value);
    partial void OnrestricaoChanged();

    #endregion

}

}
