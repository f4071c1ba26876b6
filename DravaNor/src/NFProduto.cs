/*
 * Holds one line item of a fiscal note as an Entity Framework entity mapped to the NFProduto type
 * of the LanriLinModel conceptual model, and adds checks on top of it. Every mapped scalar
 * property follows one pattern: the setter reports a pending change, passes the value through
 * StructuralObject.SetValidValue into a private field, then reports the completed change, which is
 * how the object context's change tracker sees edits. RegrasVioladas lazily yields one
 * RegraViolada for each failed rule on the commercial unit, quantity and unit price, and ehValido
 * is true only when it yields none. codigoProduto picks the code to print for the item from a
 * classification, the linked product, or the product id, in that order. CreateNFProduto fills the
 * four properties marked non-nullable.
 */
using System;
using System.Collections.Generic;
using System.Data.Objects.DataClasses;
using System.Linq;
using System.Runtime.Serialization;
using DravaNor.Interfaces;

namespace DravaNor
{
  [Serializable]
  [EdmEntityType(NamespaceName = "LanriLinModel", Name = "NFProduto")]
  [DataContract(IsReference = true)]
  public partial class NFProduto : EntityObject, IValidacao
  {
    /// <summary>
    /// Plain auto-property with no EdmScalarProperty or DataMember attribute. It is therefore not
    /// part of the mapped model, its changes are not reported to the change tracker, and
    /// DataContract serialization leaves it out. It only carries in-memory state for whoever sets
    /// it.
    /// </summary>
    public bool editando { get; set; }

    /// <summary>
    /// Read-only and computed again on every read from other members, so it has no backing field
    /// and raises no change notification. The source is chosen in order: the classification id
    /// first, then the product's note code, then the raw product id.
    /// </summary>
    public string codigoProduto
    {
      get
      {
        // GetValueOrDefault(0) turns a null classification id into 0, so null, zero and negative
        // ids all skip this branch. For example, an id of 7 returns
        // ProdutoClassificacao.codigoFiscalProduto, while null or 0 falls through to the product.
        if (this.idProdutoClassificacao.GetValueOrDefault(0) > 0)
          return this.ProdutoClassificacao.codigoFiscalProduto;
        else
        {
          // IsNullOrWhiteSpace rejects null, empty and blank codes, so a codigoNotaFiscal of "  "
          // is not returned; with idProduto 42 the getter then yields "42". This test reads
          // produto in every case, so the idProduto fallback is reached only after produto has
          // been read.
          if (!string.IsNullOrWhiteSpace(this.produto.codigoNotaFiscal))
            return this.produto.codigoNotaFiscal;
          else
            return this.idProduto.ToString();
        }
      }
    }

    /// <summary>
    /// Runs every rule in RegrasVioladas through Count(), so validity is worked out afresh from the
    /// current property values on each call. An item with ucom "UN", qcom 2 and vuncom 10.5 yields
    /// no violations and returns true.
    /// </summary>
    public bool ehValido() => RegrasVioladas().Count() == 0;

    /// <summary>
    /// Este método executa as validações na classe NFProdutos 
    /// </summary>
    public IEnumerable<RegraViolada> RegrasVioladas()
    {
      // The iterator body runs only when the sequence is enumerated, and runs again on each
      // enumeration, so results reflect the values at that moment. IsNullOrEmpty catches null and
      // "" but lets a blank string such as " " through, unlike the whitespace check in
      // codigoProduto.
      if (string.IsNullOrEmpty(this.ucom))
        yield return new RegraViolada("Informe a unidade comercial", nameof(ucom), "tbUndCom");

      // The explicit null test is needed because a lifted comparison of a null decimal with 0 is
      // false, so qcom <= 0 alone would let null pass. Zero and negative quantities are rejected;
      // 0.001 is accepted.
      if (this.qcom == null || this.qcom <= 0)
        yield return new RegraViolada("Informe a quantidade comercial", nameof(qcom), "nuQtdCom");

      // Same rule as for quantity, applied to the unit price. The three checks are independent and
      // none stops the others, so an item missing all three yields three violations, in the order
      // unit, quantity, price. Each violation carries a message, the property name taken through
      // nameof, and a third identifier string.
      if (this.vuncom == null || this.vuncom <= 0)
        yield return new RegraViolada("Informe o valor comercial (Preço do produto)", nameof(vuncom), "nuVlrUnitCom");
    }

    /// <summary>
    /// Create a new NFProduto object.
    /// </summary>
    /// <param name="id">Initial value of the id property.</param>
    /// <param name="idNotaFiscal">Initial value of the idNotaFiscal property.</param>
    /// <param name="idProduto">Initial value of the idProduto property.</param>
    /// <param name="descricao">Initial value of the descricao property.</param>
    public static NFProduto CreateNFProduto(int id, int idNotaFiscal, int idProduto, string descricao)
    {
      // Sets only the key and the other members marked non-nullable. All nullable properties keep
      // their default of null, and editando stays false.
      NFProduto nfProduto = new NFProduto();
      // Each assignment goes through the property setter, so SetValidValue and the change reports
      // run as they would for any later edit. With id 0 the equality guard in the id setter sees
      // no change and skips the reports entirely, because _id already starts at 0.
      nfProduto.id = id;
      nfProduto.idNotaFiscal = idNotaFiscal;
      nfProduto.idProduto = idProduto;
      // descricao is mapped as non-nullable, and its setter passes false to SetValidValue, which
      // throws for a null string, so a null description fails at this point.
      nfProduto.descricao = descricao;
      return nfProduto;
    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
    [DataMember()]
    public int id
    {
      get
      {
        return this._id;
      }
      set
      {
        // Only the key setter skips work when the value is unchanged. Assigning the same id
        // reports nothing, while every other setter here reports a change even for an identical
        // value.
        if (this._id != value)
        {
          // Changing is reported before the field is written and Changed after it, so the tracker
          // can record the old value first. Swapping or dropping either call would leave the
          // tracker out of step with the field.
          this.ReportPropertyChanging("id");
          // The int overload takes no nullability flag, since an int cannot be null.
          this._id = StructuralObject.SetValidValue(value, "id");
          this.ReportPropertyChanged("id");
        }
      }
    }
    /// <summary>
    /// Backing field for the entity key; it is written only through the id setter, so the guard and
    /// both reports always run.
    /// </summary>
    private int _id;

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
    [DataMember()]
    public int idNotaFiscal
    {
      get
      {
        return this._idNotaFiscal;
      }
      set
      {
        // Unlike id, this setter has no equality guard, so every assignment marks the property as
        // changed even when the note id stays the same.
        this.ReportPropertyChanging("idNotaFiscal");
        this._idNotaFiscal = StructuralObject.SetValidValue(value, "idNotaFiscal");
        this.ReportPropertyChanged("idNotaFiscal");
      }
    }
    private int _idNotaFiscal;

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
    [DataMember()]
    public int idProduto
    {
      get
      {
        return this._idProduto;
      }
      set
      {
        // idProduto is the last fallback of codigoProduto, where ToString() turns it into text. A
        // product id of 42 prints as "42" when neither a classification nor a note code applies.
        this.ReportPropertyChanging("idProduto");
        this._idProduto = StructuralObject.SetValidValue(value, "idProduto");
        this.ReportPropertyChanged("idProduto");
      }
    }
    private int _idProduto;

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
    [DataMember()]
    public string cean
    {
      get
      {
        return this._cean;
      }
      set
      {
        this.ReportPropertyChanging("cean");
        // Nullable string columns pass true to SetValidValue, so null is stored as it is. The same
        // holds for every string setter from here down except descricao.
        this._cean = StructuralObject.SetValidValue(value, true, "cean");
        this.ReportPropertyChanged("cean");
      }
    }
    private string _cean;

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
    [DataMember()]
    public string descricao
    {
      get
      {
        return this._descricao;
      }
      set
      {
        this.ReportPropertyChanging("descricao");
        // Passing false makes SetValidValue reject null for the description, matching IsNullable =
        // false on the attribute; an empty string is still accepted.
        this._descricao = StructuralObject.SetValidValue(value, false, "descricao");
        this.ReportPropertyChanged("descricao");
      }
    }
    private string _descricao;

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
    [DataMember()]
    public string ncm
    {
      get
      {
        return this._ncm;
      }
      set
      {
        this.ReportPropertyChanging("ncm");
        this._ncm = StructuralObject.SetValidValue(value, true, "ncm");
        this.ReportPropertyChanged("ncm");
      }
    }
    private string _ncm;

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
    [DataMember()]
    public string genero
    {
      get
      {
        return this._genero;
      }
      set
      {
        this.ReportPropertyChanging("genero");
        this._genero = StructuralObject.SetValidValue(value, true, "genero");
        this.ReportPropertyChanged("genero");
      }
    }
    private string _genero;

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
    [DataMember()]
    public string extipi
    {
      get
      {
        return this._extipi;
      }
      set
      {
        this.ReportPropertyChanging("extipi");
        this._extipi = StructuralObject.SetValidValue(value, true, "extipi");
        this.ReportPropertyChanged("extipi");
      }
    }
    private string _extipi;

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
    [DataMember()]
    public string cfop
    {
      get
      {
        return this._cfop;
      }
      set
      {
        this.ReportPropertyChanging("cfop");
        this._cfop = StructuralObject.SetValidValue(value, true, "cfop");
        this.ReportPropertyChanged("cfop");
      }
    }
    private string _cfop;

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
    [DataMember()]
    public string ucom
    {
      get
      {
        return this._ucom;
      }
      set
      {
        this.ReportPropertyChanging("ucom");
        // RegrasVioladas reads ucom through this property. A null or empty value set here makes
        // the item invalid, even though the setter itself accepts null because the column is
        // nullable.
        this._ucom = StructuralObject.SetValidValue(value, true, "ucom");
        this.ReportPropertyChanged("ucom");
      }
    }
    private string _ucom;

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
    [DataMember()]
    public Nullable<decimal> qcom
    {
      get
      {
        return this._qcom;
      }
      set
      {
        this.ReportPropertyChanging("qcom");
        // The setter accepts null, zero and negative quantities; only RegrasVioladas flags them.
        // An entity can therefore hold, and report changes for, values that ehValido later
        // rejects.
        this._qcom = StructuralObject.SetValidValue(value, "qcom");
        this.ReportPropertyChanged("qcom");
      }
    }
    private Nullable<decimal> _qcom;

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
    [DataMember()]
    public Nullable<decimal> vuncom
    {
      get
      {
        return this._vuncom;
      }
      set
      {
        this.ReportPropertyChanging("vuncom");
        // As with qcom, the column allows null and the setter stores any decimal. A price of 0 is
        // accepted here and reported only by the price rule in RegrasVioladas.
        this._vuncom = StructuralObject.SetValidValue(value, "vuncom");
        this.ReportPropertyChanged("vuncom");
      }
    }
    private Nullable<decimal> _vuncom;

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
    [DataMember()]
    public Nullable<decimal> vprod
    {
      get
      {
        return this._vprod;
      }
      set
      {
        this.ReportPropertyChanging("vprod");
        // vprod is stored as given; the setter does not derive it from qcom times vuncom. With
        // qcom 2 and vuncom 10.50 it keeps whatever was assigned rather than becoming 21.00.
        this._vprod = StructuralObject.SetValidValue(value, "vprod");
        this.ReportPropertyChanged("vprod");
      }
    }
    private Nullable<decimal> _vprod;

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
    [DataMember()]
    public string ceantrib
    {
      get
      {
        return this._ceantrib;
      }
      set
      {
        this.ReportPropertyChanging("ceantrib");
        this._ceantrib = StructuralObject.SetValidValue(value, true, "ceantrib");
        this.ReportPropertyChanged("ceantrib");
      }
    }
    private string _ceantrib;

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
    [DataMember()]
    public string utrib
    {
      get
      {
        return this._utrib;
      }
      set
      {
        this.ReportPropertyChanging("utrib");
        this._utrib = StructuralObject.SetValidValue(value, true, "utrib");
        this.ReportPropertyChanged("utrib");
      }
    }
    private string _utrib;

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
    [DataMember()]
    public Nullable<decimal> qtrib
    {
      get
      {
        return this._qtrib;
      }
      set
      {
        this.ReportPropertyChanging("qtrib");
        // qtrib and vuntrib are stored apart from qcom and vuncom. No rule in RegrasVioladas
        // checks them, so null or zero values here do not make the item invalid.
        this._qtrib = StructuralObject.SetValidValue(value, "qtrib");
        this.ReportPropertyChanged("qtrib");
      }
    }
    private Nullable<decimal> _qtrib;

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
    [DataMember()]
    public Nullable<decimal> vuntrib
    {
      get
      {
        return this._vuntrib;
      }
      set
      {
        this.ReportPropertyChanging("vuntrib");
        this._vuntrib = StructuralObject.SetValidValue(value, "vuntrib");
        this.ReportPropertyChanged("vuntrib");
      }
    }
    private Nullable<decimal> _vuntrib;

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
    [DataMember()]
    public Nullable<decimal> vfrete
    {
      get
      {
        return this._vfrete;
      }
      set
      {
        this.ReportPropertyChanging("vfrete");
        // vfrete, vseg, vdesc and voutro are each stored as given; their setters do not fold them
        // into vprod, and no validation rule reads them.
        this._vfrete = StructuralObject.SetValidValue(value, "vfrete");
        this.ReportPropertyChanged("vfrete");
      }
    }
    private Nullable<decimal> _vfrete;

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
    [DataMember()]
    public Nullable<decimal> vseg
    {
      get
      {
        return this._vseg;
      }
      set
      {
        this.ReportPropertyChanging("vseg");
        this._vseg = StructuralObject.SetValidValue(value, "vseg");
        this.ReportPropertyChanged("vseg");
      }
    }
    private Nullable<decimal> _vseg;

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
    [DataMember()]
    public Nullable<decimal> vdesc
    {
      get
      {
        return this._vdesc;
      }
      set
      {
        this.ReportPropertyChanging("vdesc");
        this._vdesc = StructuralObject.SetValidValue(value, "vdesc");
        this.ReportPropertyChanged("vdesc");
      }
    }
    private Nullable<decimal> _vdesc;

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
    [DataMember()]
    public Nullable<decimal> voutro
    {
      get
      {
        return this._voutro;
      }
      set
      {
        this.ReportPropertyChanging("voutro");
        this._voutro = StructuralObject.SetValidValue(value, "voutro");
        this.ReportPropertyChanged("voutro");
      }
    }
    private Nullable<decimal> _voutro;

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
    [DataMember()]
    public Nullable<int> indtot
    {
      get
      {
        return this._indtot;
      }
      set
      {
        this.ReportPropertyChanging("indtot");
        // A nullable int, so the tracker tells null apart from 0. The setter passes any int
        // through with no range check.
        this._indtot = StructuralObject.SetValidValue(value, "indtot");
        this.ReportPropertyChanged("indtot");
      }
    }
    private Nullable<int> _indtot;

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
    [DataMember()]
    public string diNumDI
    {
      get
      {
        return this._diNumDI;
      }
      set
      {
        this.ReportPropertyChanging("diNumDI");
        this._diNumDI = StructuralObject.SetValidValue(value, true, "diNumDI");
        this.ReportPropertyChanged("diNumDI");
      }
    }
    private string _diNumDI;

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
    [DataMember()]
    public Nullable<global::System.DateTime> diDataRegistro
    {
      get
      {
        return this._diDataRegistro;
      }
      set
      {
        this.ReportPropertyChanging("diDataRegistro");
        // Dates go through the nullable DateTime overload unchanged, and null stays null. The
        // setter does not check this date against diDataDesemb.
        this._diDataRegistro = StructuralObject.SetValidValue(value, "diDataRegistro");
        this.ReportPropertyChanged("diDataRegistro");
      }
    }
    private Nullable<global::System.DateTime> _diDataRegistro;

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
    [DataMember()]
    public string diLocDesemb
    {
      get
      {
        return this._diLocDesemb;
      }
      set
      {
        this.ReportPropertyChanging("diLocDesemb");
        this._diLocDesemb = StructuralObject.SetValidValue(value, true, "diLocDesemb");
        this.ReportPropertyChanged("diLocDesemb");
      }
    }
    private string _diLocDesemb;

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
    [DataMember()]
    public string diUfDesemb
    {
      get
      {
        return this._diUfDesemb;
      }
      set
      {
        this.ReportPropertyChanging("diUfDesemb");
        this._diUfDesemb = StructuralObject.SetValidValue(value, true, "diUfDesemb");
        this.ReportPropertyChanged("diUfDesemb");
      }
    }
    private string _diUfDesemb;

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
    [DataMember()]
    public Nullable<global::System.DateTime> diDataDesemb
    {
      get
      {
        return this._diDataDesemb;
      }
      set
      {
        this.ReportPropertyChanging("diDataDesemb");
        this._diDataDesemb = StructuralObject.SetValidValue(value, "diDataDesemb");
        this.ReportPropertyChanged("diDataDesemb");
      }
    }
    private Nullable<global::System.DateTime> _diDataDesemb;

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
    [DataMember()]
    public string diCodExportador
    {
      get
      {
        return this._diCodExportador;
      }
      set
      {
        this.ReportPropertyChanging("diCodExportador");
        this._diCodExportador = StructuralObject.SetValidValue(value, true, "diCodExportador");
        this.ReportPropertyChanged("diCodExportador");
      }
    }
    private string _diCodExportador;

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
    [DataMember()]
    public string icmscst
    {
      get
      {
        return this._icmscst;
      }
      set
      {
        this.ReportPropertyChanging("icmscst");
        this._icmscst = StructuralObject.SetValidValue(value, true, "icmscst");
        this.ReportPropertyChanged("icmscst");
      }
    }
    private string _icmscst;

    /// <summary>
    /// Nullable fields start as null, not zero, so code that reads them must treat a missing value
    /// separately from 0, as RegrasVioladas does for qcom.
    /// </summary>
    private Nullable<int> _icmsorigem;
    private Nullable<int> _icmsmodalidade;
    private Nullable<decimal> _icmsperreducaobc;
    private Nullable<decimal> _icmavalorbasecalc;
    private Nullable<decimal> _icmsaliq;
    private Nullable<decimal> _icmsvalor;
    private Nullable<int> _icmsstmodalidade;
    private Nullable<decimal> _icmsstpermargemvlradicionado;
    private Nullable<decimal> _icmsstperreducaobc;
    private Nullable<decimal> _icmsstvalorbasecalculo;
    private Nullable<decimal> _icmsstaliq;
    private Nullable<decimal> _icmsstvalor;
    private string _ipicst;
    private string _ipiclasseenquadramento;
    private string _ipicodigoenquadramento;
    private string _ipicnpjprodutor;
    private string _ipicodigoselocontrole;
    private Nullable<decimal> _ipiqtdselocontrole;
    private Nullable<decimal> _ipivalorbasecalculo;
    private Nullable<decimal> _ipialiquota;
    private Nullable<decimal> _ipiqtdtotalunidadepadrao;
    private Nullable<decimal> _ipivalorunidade;
    private Nullable<decimal> _ipivalor;
    private string _pisst;
    private Nullable<decimal> _pisvalorbasecalculo;
    private Nullable<decimal> _pispercentualaliq;
    private Nullable<decimal> _pisvaloraliq;
    private Nullable<decimal> _pisqtdvendida;
    private Nullable<decimal> _pisvalor;
    private Nullable<decimal> _pisstvalorbasecalculo;
    private Nullable<decimal> _pisstpercentualaliq;
    private Nullable<decimal> _pisstvaloraliq;
    private Nullable<decimal> _pisstqtdvendida;
    private Nullable<decimal> _pisstvalor;
    private string _cofinscst;
    private Nullable<decimal> _cofinsvalorbasecalculo;
    private Nullable<decimal> _cofinspercentualaliq;
    private Nullable<decimal> _cofinsvaloraliq;
    private Nullable<decimal> _cofinsqtdvendida;
    private Nullable<decimal> _cofinsvalor;
    private string _cofinsst;
    private Nullable<decimal> _cofinsstvalorbasecalculo;
    private Nullable<decimal> _cofinsstpercentualaliq;
    private Nullable<decimal> _cofinsstvaloraliq;
    private Nullable<decimal> _cofinsstqtdvendida;
    private Nullable<decimal> _cofinsstvalor;
    private Nullable<decimal> _issqnvalorbasecalc;
    private Nullable<decimal> _issqnaliq;
    private string _issqnlistaservico;
    private Nullable<int> _issqnIdCidade;
    private Nullable<decimal> _issqnValor;
    private Nullable<decimal> _iiValorBaseCalculo;
    private Nullable<decimal> _iivalordespesasaduaneiras;
    private Nullable<decimal> _iivaloriof;
    private Nullable<decimal> _iivalor;
    private string _informacoesadicionais;
    private Nullable<decimal> _pericmsdiferido;
    private Nullable<decimal> _valoricmsdiferido;
    private string _infComplementar;
    private Nullable<decimal> _icmsstperRetCredito;
    private Nullable<decimal> _icmsstvlrRetCredito;
    private string _csosn;
    private Nullable<decimal> _percredsn;
    private Nullable<decimal> _vcredicmssn;
    private Nullable<decimal> _icmsstbasecalculoret;
    private Nullable<decimal> _icmsstvalorret;
    private string _diSerializada;
    /// <summary>
    /// Nullable&lt;bool&gt; has three states, so a null flag is neither true nor false; a lifted
    /// test such as == true gives false for it, and so does == false.
    /// </summary>
    private Nullable<bool> _idnVeiculoNovo;
    private string _chassi;
    private string _codCor;
    private string _dscCor;
    private string _potencia;
    private string _cilindradas;
    private Nullable<decimal> _pesoLiquido;
    private Nullable<decimal> _pesoBruto;
    private string _nSerie;
    private string _tpCombustivel;
    private string _numeroMotor;
    private Nullable<decimal> _capacidadeMaxTracao;
    private Nullable<decimal> _distancia;
    private Nullable<int> _anoMod;
    private Nullable<int> _anoFab;
    private string _tipoPintura;
    private string _tipoVeiculo;
    private string _especieVeiculo;
    private string _VIN;
    private Nullable<int> _condVeic;
    private string _codMarcaModelo;
    private string _codCorDenatran;
    private string _lotacao;
    private Nullable<int> _restricao;
    private Nullable<int> _tpOperacao;
    private Nullable<bool> _icmsIpiIntegraBaseCalc;
    private string _indiceAliqIcmsCupomFiscal;
    private Nullable<bool> _idnIncluiIPIBaseICMSST;
    private string _codProdutoANP;
    private string _codCODIF;
    private Nullable<decimal> _qTemp;
    private string _ufConsumo;
    private Nullable<decimal> _saldoCondicional;
    private Nullable<int> _idNFProdutolCondicional;
    private Nullable<bool> _idnItemCanceladoCF;
    private Nullable<int> _idProdutoClassificacao;
    private Nullable<int> _sequenciaClassificacao;
    private Nullable<decimal> _aliqVTotTrib;
    private Nullable<decimal> _vTotTrib;
    private string _xPed;
    private string _nItemPed;
    private Nullable<int> _idPedido;
    private string _codigoProdutoCupom;
    private Nullable<decimal> _pesoProduto;
    private Nullable<int> _idCondicional;
    private Nullable<decimal> _icmsVlrDesoneracao;
    private Nullable<int> _icmsMotivoDesoneracao;
    private Nullable<decimal> _pMixGN;
    private Nullable<bool> _idnServico;
    private Nullable<int> _issqnIndExigibilidadeISS;
    private Nullable<decimal> _issqnValorDeducao;
    private Nullable<decimal> _issqnValorOutros;
    private Nullable<decimal> _issqnValorDescontoCondicionado;
    private Nullable<decimal> _issqnValorDescontoIncondicionado;
    private Nullable<decimal> _issqnValorIssRetido;
    private string _issqnCodServico;
    private string _issqnCodMunicipio;
    private string _issqnCodPais;
    private string _issqnNumeroProcesso;
    private string _issqnIncentivoFiscal;
    private Nullable<decimal> _aliqImpostoEstadual;
    private Nullable<decimal> _valorImpostoEstadual;
    private Nullable<decimal> _aliqImpostoNacional;
    private Nullable<decimal> _valorImpostoNacional;
    private Nullable<decimal> _aliqImpostoImportacao;
    private Nullable<decimal> _valorImpostoImportacao;
    private Nullable<decimal> _aliqImpostoMunicipal;
    private Nullable<decimal> _valorImpostoMunicipal;
    private Nullable<decimal> _valorDespesaAdicional;
    private Nullable<int> _idProdutoImposto;
    private Nullable<bool> _idnNaoExibirMvaNaNota;
    private Nullable<decimal> _icmsBaseCalculoInf;
    private Nullable<decimal> _icmsValorInf;
    private Nullable<decimal> _precoProdutoIcmsSt;
    private Nullable<decimal> _totalProdutoIcmsSt;
    private Nullable<decimal> _aliqImpostoSN;
    private Nullable<decimal> _valorImpostoSN;
    private Nullable<decimal> _precoCusto;
    private Nullable<decimal> _precoCustoTotal;
    private Nullable<decimal> _icmsBaseCalculoUFDestino;
    private Nullable<decimal> _icmsAliqFcpUFDestino;
    private Nullable<decimal> _icmsAliqUFDestino;
    private Nullable<decimal> _icmsAliqInterestadual;
    private Nullable<decimal> _icmsAliqInterstadualPartilha;
    private Nullable<decimal> _icmsValorFCPUFDestino;
    private Nullable<decimal> _icmsValorUFDestino;
    private Nullable<decimal> _icmsValorUFRemetente;
    private string _codigoCEST;
    private Nullable<decimal> _icmsAliqFECOP;
    private Nullable<decimal> _icmsValorFECOP;
    private Nullable<bool> _idnProdutoNaoCompoemTotalNota;
    private string _ucomOriginal;
    private Nullable<int> _idOrdemServico;
    private Nullable<decimal> _qcomEstoque;
    private Nullable<int> _idProdutoKit;
    private string _indEscala;
    private string _CnpjFabricante;
    private string _codigoBeneficioFiscalUF;
    private string _descricaoProdutoANP;
    private Nullable<decimal> _pGLP;
    private Nullable<decimal> _pGNn;
    private Nullable<decimal> _pGNi;
    private Nullable<decimal> _valorPartida;
    private Nullable<decimal> _icmsBaseCalculoFCP;
    private Nullable<decimal> _icmsAliqFCP;
    private Nullable<decimal> _icmsValorFCP;
    private Nullable<decimal> _icmsBaseCalculoFcpST;
    private Nullable<decimal> _icmsAliqFcpST;
    private Nullable<decimal> _icmsValorFcpST;
    private Nullable<decimal> _icmsBaseCalculoFcpStRetido;
    private Nullable<decimal> _icmsAliqFcpStRetido;
    private Nullable<decimal> _icmsValorFcpStRetido;
    private Nullable<decimal> _icmsBaseCalculoFcpUFDestino;
    private Nullable<decimal> _ipiPercDevolvido;
    private Nullable<decimal> _ipiValorDevolvido;
    private string _numeroFCI;
    /// <summary>
    /// From here a second group of tax fields repeats the stems of the ones above with an
    /// XMLEntrada suffix. Being separate fields, they hold their own values, and writing one never
    /// changes its counterpart.
    /// </summary>
    private string _icmsCstXMLEntrada;
    private Nullable<int> _icmsOrigemXMLEntrada;
    private Nullable<int> _icmsModalidadeXMLEntrada;
    private Nullable<decimal> _icmsPerReducaoBcXMLEntrada;
    private Nullable<decimal> _icmsPerDiferidoXMLEntrada;
    private Nullable<decimal> _icmsValorDiferidoXMLEntrada;
    private Nullable<decimal> _icmsValorBaseCalculoXMLEntrada;
    private Nullable<decimal> _icmsAliqXMLEntrada;
    private Nullable<decimal> _icmsValorXMLEntrada;
    private Nullable<decimal> _icmsValorDesoneracaoXMLEntrada;
    private Nullable<int> _icmsMotivoDesoneracaoXMLEntrada;
    private Nullable<int> _icmsStModalidadeXMLEntrada;
    private Nullable<decimal> _icmsStPerMargemVlrAdicionadoXMLEntrada;
    private Nullable<decimal> _icmsStPerreducaoBcXMLEntrada;
    private Nullable<decimal> _icmsStValorBaseCalculoXMLEntrada;
    private Nullable<decimal> _icmsStAliqXMLEntrada;
    private Nullable<decimal> _icmsStValorXMLEntrada;
    private string _ipiCstXMLEntrada;
    private string _ipiCodigoEnquadramentoXMLEntrada;
    private string _ipiCnpjProdutorXMLEntrada;
    private string _ipiCodigoSeloControleXMLEntrada;
    private Nullable<decimal> _ipiQtdSeloControleXMLEntrada;
    private Nullable<decimal> _ipiValorBaseCalculoXMLEntrada;
    private Nullable<decimal> _ipiAliqXMLEntrada;
    private Nullable<decimal> _ipiValorXMLEntrada;
    private Nullable<decimal> _ipiPercDevolvidoXMLEntrada;
    private Nullable<decimal> _ipiValorDevolvidoXMLEntrada;
    private string _pisCstXMLEntrada;
    private Nullable<decimal> _pisValorBaseCalculoXMLEntrada;
    private Nullable<decimal> _pisAliqXMLEntrada;
    private Nullable<decimal> _pisValorXMLEntrada;
    private string _cofinsCstXMLEntrada;
    private Nullable<decimal> _cofinsValorBaseCalculoXMLEntrada;
    private Nullable<decimal> _cofinsAliqXMLEntrada;
    private Nullable<decimal> _cofinsValorXMLEntrada;
    private string _csosnXMLEntrada;
    private Nullable<decimal> _percRedSNXMLEntrada;
    private Nullable<decimal> _valorCreditoIcmsSNXMLEntrada;
    private Nullable<decimal> _qtdVolumesPedidoProduto;
    private Nullable<decimal> _icmsEfetivoPerReducaoBC;
    private Nullable<decimal> _icmsEfetivoBaseCalculo;
    private Nullable<decimal> _icmsEfetivoAliq;
    private Nullable<decimal> _icmsEfetivoValor;
    private Nullable<decimal> _pesoBrutoProduto;
    private Nullable<int> _idPedidoProduto;
    private Nullable<decimal> _icmsSubstitutoValor;
    private Nullable<bool> _idnProdutoControlaLote;
    private Nullable<decimal> _valorAcrescimosCustoImportacaoXML;
    private Nullable<decimal> _valorDescontosCustoImportacaoXML;
    private Nullable<decimal> _precoVendaMinimo;
    private Nullable<decimal> _valorStAvulso;
    private string _codigoBarras;
    private Nullable<decimal> _icmsStVlrDesoneracao;
    private Nullable<int> _icmsStMotivoDesoneracao;
    private Nullable<decimal> _icmsAliqFcpDiferimento;
    private Nullable<decimal> _icmsValorFcpDiferimento;
    private Nullable<decimal> _icmsValorFcpEfetivo;
    private Nullable<bool> _idnDescontarValorIcmsBasePisCofins;
    private Nullable<bool> _idnDesconsiderarIcmsDesoneradoTotalNota;
    private string _codigoProdutoNotaFiscal;
    private Nullable<bool> _idnImpostosCalculadosSystax;
    private Nullable<decimal> _vOutroTarifaBoleto;
    private Nullable<decimal> _percReducaoBcPisCofins;
    private Nullable<decimal> _icmsAliqAdRem;
    private Nullable<decimal> _percIcmsDiferimentoAdRem;
    private Nullable<decimal> _percIcmsReducaoAdRem;
    private Nullable<int> _motRedAdRem;
    private Nullable<decimal> _icmsAliqAdRemRetencao;
    private Nullable<decimal> _icmsQBCMonofasico;
    private Nullable<decimal> _icmsValorMonofasico;
    private Nullable<decimal> _icmsValorMonofasicoDiferimento;
    private Nullable<decimal> _icmsValorOperacaoMonofasicoDiferimento;
    private Nullable<decimal> _icmsValorMonofasicoRetencao;
    /// <summary>
    /// The last of the nullable decimal fields; like the others it starts as null until assigned.
    /// </summary>
    private Nullable<decimal> _icmsQtdMonofasicoSujeitoRetencao;
  }
}
