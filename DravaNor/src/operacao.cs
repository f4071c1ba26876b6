/*
 * Maps one row of the operacao entity in the LanriLinModel conceptual model onto an Entity
 * Framework ObjectContext entity, so a context can materialize, track and save it. Every scalar
 * property takes the same path: its setter calls ReportPropertyChanging, passes the value through
 * StructuralObject.SetValidValue into a private backing field, then calls ReportPropertyChanged,
 * and that bracket is how the change tracker learns the column was modified. Only id and descricao
 * are declared non-nullable, and Createoperacao fills exactly those two. The navigation properties
 * keep no state of their own. Each one reads or writes the relationship manager under a fixed
 * association and role name, including a self-referencing pair on FK_operacao_operacao.
 */
namespace DravaNor
{
    using System;
    using System.ComponentModel;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    /// <summary>
    /// EdmEntityTypeAttribute binds this class to the operacao type in LanriLinModel by name, so
    /// both strings must match the model or the context cannot materialize the class. DataContract
    /// with IsReference=true makes the serializer write each object once and refer back to it
    /// afterwards. That lets graphs that contain the operacao1/operacao2 self-reference, or an
    /// entity reachable through several collections, serialize without looping.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="LanriLinModel", Name="operacao")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class operacao : EntityObject
    {
/// <summary>
/// Factory that sets only the two properties declared IsNullable=false. Every Nullable and string
/// field stays null and every navigation stays empty. Passing null for descricao throws from that
/// setter, because it validates with isNullable false. id is not range-checked, so 0 or a negative
/// value passes. Example: Createoperacao(5, "x") yields id 5, descricao "x", and tipoOperacao, cfop
/// and dataUltimaAlteracao all null.
/// </summary>
public static operacao Createoperacao(int id, string descricao)
{
// The new object starts detached, and no context tracks it until a caller adds or attaches it.
operacao c = new operacao();
// The assignment goes through the property rather than _id. Because _id starts at 0,
// Createoperacao(0, ...) takes the unchanged branch in the id setter and skips both notifications,
// while any other id, say 5, runs through them.
c.id = id;
c.descricao = descricao;
return c;
}
/// <summary>
/// EntityKeyProperty=true makes id the identity the context uses to match this object to its row,
/// so two tracked operacao entities with the same id conflict.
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
// The equality guard makes writing back the current key a no-op. Entity Framework rejects a key
// change on an entity it already tracks (other than one in the Added state) inside
// ReportPropertyChanging. Without this guard, even reassigning the same id to a tracked entity
// would throw.
if (_id != value)
{
this.ReportPropertyChanging("id");
// For a non-nullable int, SetValidValue returns the value unchanged, so no range or sign check
// happens here.
_id = StructuralObject.SetValidValue(value, "id");
// ReportPropertyChanging and ReportPropertyChanged must name the same property and bracket the
// field write. Changing snapshots the old value and Changed records the new one, so moving the
// assignment outside the pair would make the tracker see the wrong values.
this.ReportPropertyChanged("id");
}
}
}
/// <summary>
/// Backing field for the key; it is 0 until the setter or Createoperacao assigns it.
/// </summary>
private int _id;
/// <summary>
/// descricao is the only non-key column declared IsNullable=false, which is why Createoperacao
/// takes it as its second required argument.
/// </summary>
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
// Unlike id, this setter has no equality guard, so assigning the same string again still raises
// both notifications.
this.ReportPropertyChanging("descricao");
// The false argument makes SetValidValue throw a ConstraintException on null before the field is
// written, so the previous description survives a failed assignment. An empty string is not null
// and is accepted as is.
_descricao = StructuralObject.SetValidValue(value, false, "descricao");
this.ReportPropertyChanged("descricao");
}
}
private string _descricao;
/// <summary>
/// From here on every scalar is declared IsNullable=true, so each may be null both on the object
/// and in the stored row.
/// </summary>
[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
[DataMemberAttribute()]
public string naturezaOperacao
{
get
{
return _naturezaOperacao;
}
set
{
this.ReportPropertyChanging("naturezaOperacao");
// The true argument lets null through, so assigning null is how this column is cleared. cfop,
// serie, naturezaOperacaoSystax, perfilRemetenteSystax, cfopInt, cfopExt and
// tipoProdutoFiltrarSelecao call SetValidValue the same way.
_naturezaOperacao = StructuralObject.SetValidValue(value, true, "naturezaOperacao");
this.ReportPropertyChanged("naturezaOperacao");
}
}
private string _naturezaOperacao;
/// <summary>
/// DataMember on each scalar puts it into DataContract output under the property name, so renaming
/// a property also changes its serialized name.
/// </summary>
[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
[DataMemberAttribute()]
public string cfop
{
get
{
return _cfop;
}
set
{
this.ReportPropertyChanging("cfop");
// The value is stored as text exactly as given. No trimming, padding or numeric check happens on
// assignment, so "5102" and " 5102" are saved as different values.
_cfop = StructuralObject.SetValidValue(value, true, "cfop");
this.ReportPropertyChanged("cfop");
}
}
private string _cfop;
[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
[DataMemberAttribute()]
public string serie
{
get
{
return _serie;
}
set
{
this.ReportPropertyChanging("serie");
// Any length passes SetValidValue here, because the string overload checks only for null.
_serie = StructuralObject.SetValidValue(value, true, "serie");
this.ReportPropertyChanged("serie");
}
}
private string _serie;
/// <summary>
/// Nullable&lt;int&gt; maps a column that may hold NULL. Null means no value and must be told apart
/// from 0: reading .Value on a null idnES throws InvalidOperationException, while
/// GetValueOrDefault() returns 0.
/// </summary>
[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
[DataMemberAttribute()]
public Nullable<int> idnES
{
get
{
return _idnES;
}
set
{
this.ReportPropertyChanging("idnES");
// For Nullable<int>, SetValidValue returns the value as given, so both null and any integer reach
// the field unchanged.
_idnES = StructuralObject.SetValidValue(value, "idnES");
this.ReportPropertyChanged("idnES");
}
}
private Nullable<int> _idnES;
/// <summary>
/// An integer code with no range check; any int, or null, is stored as assigned.
/// </summary>
[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
[DataMemberAttribute()]
public Nullable<int> tpEmis
{
get
{
return _tpEmis;
}
set
{
this.ReportPropertyChanging("tpEmis");
_tpEmis = StructuralObject.SetValidValue(value, "tpEmis");
this.ReportPropertyChanged("tpEmis");
}
}
private Nullable<int> _tpEmis;
/// <summary>
/// The Nullable&lt;bool&gt; flags that start here have three states: true, false, or null when the
/// column holds NULL. In C#, null == true evaluates to false, so a test like idnEmiteNF == true
/// treats null as false, while idnEmiteNF.Value throws on null. Keep one convention when adding
/// checks.
/// </summary>
[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
[DataMemberAttribute()]
public Nullable<bool> idnEmiteNF
{
get
{
return _idnEmiteNF;
}
set
{
this.ReportPropertyChanging("idnEmiteNF");
// No equality guard: writing the flag's current value again still fires both notifications.
_idnEmiteNF = StructuralObject.SetValidValue(value, "idnEmiteNF");
this.ReportPropertyChanged("idnEmiteNF");
}
}
private Nullable<bool> _idnEmiteNF;
[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
[DataMemberAttribute()]
public Nullable<int> finNFe
{
get
{
return _finNFe;
}
set
{
this.ReportPropertyChanging("finNFe");
_finNFe = StructuralObject.SetValidValue(value, "finNFe");
this.ReportPropertyChanged("finNFe");
}
}
private Nullable<int> _finNFe;
/// <summary>
/// idnFatura and idnGeraFatura further down are separate columns with separate fields, so setting
/// one never changes the other.
/// </summary>
[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
[DataMemberAttribute()]
public Nullable<bool> idnFatura
{
get
{
return _idnFatura;
}
set
{
this.ReportPropertyChanging("idnFatura");
_idnFatura = StructuralObject.SetValidValue(value, "idnFatura");
this.ReportPropertyChanged("idnFatura");
}
}
private Nullable<bool> _idnFatura;
[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
[DataMemberAttribute()]
public Nullable<bool> idnCtr
{
get
{
return _idnCtr;
}
set
{
this.ReportPropertyChanging("idnCtr");
_idnCtr = StructuralObject.SetValidValue(value, "idnCtr");
this.ReportPropertyChanged("idnCtr");
}
}
private Nullable<bool> _idnCtr;
/// <summary>
/// The flag is stored as written. The class links it to no other stock flag such as
/// idnAjusteEstoque or idnIgnorarEstoqueAoGravar, so any combination of these values is accepted
/// and saved.
/// </summary>
[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
[DataMemberAttribute()]
public Nullable<bool> idnNaoCalcularEstoque
{
get
{
return _idnNaoCalcularEstoque;
}
set
{
this.ReportPropertyChanging("idnNaoCalcularEstoque");
_idnNaoCalcularEstoque = StructuralObject.SetValidValue(value, "idnNaoCalcularEstoque");
this.ReportPropertyChanged("idnNaoCalcularEstoque");
}
}
private Nullable<bool> _idnNaoCalcularEstoque;
[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
[DataMemberAttribute()]
public Nullable<bool> idnServico
{
get
{
return _idnServico;
}
set
{
this.ReportPropertyChanging("idnServico");
_idnServico = StructuralObject.SetValidValue(value, "idnServico");
this.ReportPropertyChanged("idnServico");
}
}
private Nullable<bool> _idnServico;
/// <summary>
/// idnEmiteNF, idnEmiteCF, idnEmiteCte, idnEmiteMDFe, idnEmiteNFSe, idnEmiteNFCe and idnEmiteCTeOS
/// are independent nullable columns. Nothing here stops several of them from being true at once.
/// </summary>
[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
[DataMemberAttribute()]
public Nullable<bool> idnEmiteCF
{
get
{
return _idnEmiteCF;
}
set
{
this.ReportPropertyChanging("idnEmiteCF");
_idnEmiteCF = StructuralObject.SetValidValue(value, "idnEmiteCF");
this.ReportPropertyChanged("idnEmiteCF");
}
}
private Nullable<bool> _idnEmiteCF;
[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
[DataMemberAttribute()]
public Nullable<bool> idnEmiteCte
{
get
{
return _idnEmiteCte;
}
set
{
this.ReportPropertyChanging("idnEmiteCte");
_idnEmiteCte = StructuralObject.SetValidValue(value, "idnEmiteCte");
this.ReportPropertyChanged("idnEmiteCte");
}
}
private Nullable<bool> _idnEmiteCte;
[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
[DataMemberAttribute()]
public Nullable<bool> idnGeraFatura
{
get
{
return _idnGeraFatura;
}
set
{
this.ReportPropertyChanging("idnGeraFatura");
_idnGeraFatura = StructuralObject.SetValidValue(value, "idnGeraFatura");
this.ReportPropertyChanged("idnGeraFatura");
}
}
private Nullable<bool> _idnGeraFatura;
/// <summary>
/// Integer code with no range check; the class gives no meaning to particular values and stores
/// whatever int, or null, is assigned.
/// </summary>
[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
[DataMemberAttribute()]
public Nullable<int> tipoOperacao
{
get
{
return _tipoOperacao;
}
set
{
this.ReportPropertyChanging("tipoOperacao");
_tipoOperacao = StructuralObject.SetValidValue(value, "tipoOperacao");
this.ReportPropertyChanged("tipoOperacao");
}
}
private Nullable<int> _tipoOperacao;
/// <summary>
/// A plain nullable int column, not a navigation property. Setting it loads or attaches no related
/// entity, and nothing here checks that a matching row exists.
/// </summary>
[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
[DataMemberAttribute()]
public Nullable<int> idReceitaProdutoOS
{
get
{
return _idReceitaProdutoOS;
}
set
{
this.ReportPropertyChanging("idReceitaProdutoOS");
_idReceitaProdutoOS = StructuralObject.SetValidValue(value, "idReceitaProdutoOS");
this.ReportPropertyChanged("idReceitaProdutoOS");
}
}
private Nullable<int> _idReceitaProdutoOS;
[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
[DataMemberAttribute()]
public Nullable<int> idReceitaServicoOS
{
get
{
return _idReceitaServicoOS;
}
set
{
this.ReportPropertyChanging("idReceitaServicoOS");
_idReceitaServicoOS = StructuralObject.SetValidValue(value, "idReceitaServicoOS");
this.ReportPropertyChanged("idReceitaServicoOS");
}
}
private Nullable<int> _idReceitaServicoOS;
[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
[DataMemberAttribute()]
public Nullable<bool> idnMovimento
{
get
{
return _idnMovimento;
}
set
{
this.ReportPropertyChanging("idnMovimento");
_idnMovimento = StructuralObject.SetValidValue(value, "idnMovimento");
this.ReportPropertyChanged("idnMovimento");
}
}
private Nullable<bool> _idnMovimento;
[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
[DataMemberAttribute()]
public Nullable<bool> idnNotaEntrada
{
get
{
return _idnNotaEntrada;
}
set
{
this.ReportPropertyChanging("idnNotaEntrada");
_idnNotaEntrada = StructuralObject.SetValidValue(value, "idnNotaEntrada");
this.ReportPropertyChanged("idnNotaEntrada");
}
}
private Nullable<bool> _idnNotaEntrada;
/// <summary>
/// idnImprimeTicket and its variants (MiniImpressora, Texto, Grade, PedidoProducao, OSTermica) are
/// separate columns. The class does not make them mutually exclusive or derive one from another.
/// </summary>
[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
[DataMemberAttribute()]
public Nullable<bool> idnImprimeTicket
{
get
{
return _idnImprimeTicket;
}
set
{
this.ReportPropertyChanging("idnImprimeTicket");
_idnImprimeTicket = StructuralObject.SetValidValue(value, "idnImprimeTicket");
this.ReportPropertyChanged("idnImprimeTicket");
}
}
private Nullable<bool> _idnImprimeTicket;
[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
[DataMemberAttribute()]
public Nullable<bool> idnImprimeBoleto
{
get
{
return _idnImprimeBoleto;
}
set
{
this.ReportPropertyChanging("idnImprimeBoleto");
_idnImprimeBoleto = StructuralObject.SetValidValue(value, "idnImprimeBoleto");
this.ReportPropertyChanged("idnImprimeBoleto");
}
}
private Nullable<bool> _idnImprimeBoleto;
/// <summary>
/// The duplicata print flags (Grafica, Texto, Carne, Termica) are stored independently, so all four
/// can be true, false or null at the same time.
/// </summary>
[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
[DataMemberAttribute()]
public Nullable<bool> idnImprimeDuplicataGrafica
{
get
{
return _idnImprimeDuplicataGrafica;
}
set
{
this.ReportPropertyChanging("idnImprimeDuplicataGrafica");
_idnImprimeDuplicataGrafica = StructuralObject.SetValidValue(value, "idnImprimeDuplicataGrafica");
this.ReportPropertyChanged("idnImprimeDuplicataGrafica");
}
}
private Nullable<bool> _idnImprimeDuplicataGrafica;
[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
[DataMemberAttribute()]
public Nullable<bool> idnImprimeDuplicataTexto
{
get
{
return _idnImprimeDuplicataTexto;
}
set
{
this.ReportPropertyChanging("idnImprimeDuplicataTexto");
_idnImprimeDuplicataTexto = StructuralObject.SetValidValue(value, "idnImprimeDuplicataTexto");
this.ReportPropertyChanged("idnImprimeDuplicataTexto");
}
}
private Nullable<bool> _idnImprimeDuplicataTexto;
/// <summary>
/// This flag is independent of the Condicional collection further down. Setting it neither adds
/// related Condicional rows nor requires that any exist.
/// </summary>
[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
[DataMemberAttribute()]
public Nullable<bool> idnCondicional
{
get
{
return _idnCondicional;
}
set
{
this.ReportPropertyChanging("idnCondicional");
_idnCondicional = StructuralObject.SetValidValue(value, "idnCondicional");
this.ReportPropertyChanged("idnCondicional");
}
}
private Nullable<bool> _idnCondicional;
[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
[DataMemberAttribute()]
public Nullable<bool> idnImprimeTicketMiniImpressora
{
get
{
return _idnImprimeTicketMiniImpressora;
}
set
{
this.ReportPropertyChanging("idnImprimeTicketMiniImpressora");
_idnImprimeTicketMiniImpressora = StructuralObject.SetValidValue(value, "idnImprimeTicketMiniImpressora");
this.ReportPropertyChanged("idnImprimeTicketMiniImpressora");
}
}
private Nullable<bool> _idnImprimeTicketMiniImpressora;
/// <summary>
/// Like the other id-prefixed ints, this holds a number only. No related entity is fetched or
/// validated when it is assigned.
/// </summary>
[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
[DataMemberAttribute()]
public Nullable<int> idReceitaDespesaPadrao
{
get
{
return _idReceitaDespesaPadrao;
}
set
{
this.ReportPropertyChanging("idReceitaDespesaPadrao");
_idReceitaDespesaPadrao = StructuralObject.SetValidValue(value, "idReceitaDespesaPadrao");
this.ReportPropertyChanged("idReceitaDespesaPadrao");
}
}
private Nullable<int> _idReceitaDespesaPadrao;
[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
[DataMemberAttribute()]
public Nullable<bool> idnNaoCalcularTotalAproxTributos
{
get
{
return _idnNaoCalcularTotalAproxTributos;
}
set
{
this.ReportPropertyChanging("idnNaoCalcularTotalAproxTributos");
_idnNaoCalcularTotalAproxTributos = StructuralObject.SetValidValue(value, "idnNaoCalcularTotalAproxTributos");
this.ReportPropertyChanged("idnNaoCalcularTotalAproxTributos");
}
}
private Nullable<bool> _idnNaoCalcularTotalAproxTributos;
[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
[DataMemberAttribute()]
public Nullable<bool> idnPedido
{
get
{
return _idnPedido;
}
set
{
this.ReportPropertyChanging("idnPedido");
_idnPedido = StructuralObject.SetValidValue(value, "idnPedido");
this.ReportPropertyChanged("idnPedido");
}
}
private Nullable<bool> _idnPedido;
[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
[DataMemberAttribute()]
public Nullable<bool> idnPreVenda
{
get
{
return _idnPreVenda;
}
set
{
this.ReportPropertyChanging("idnPreVenda");
_idnPreVenda = StructuralObject.SetValidValue(value, "idnPreVenda");
this.ReportPropertyChanged("idnPreVenda");
}
}
private Nullable<bool> _idnPreVenda;
/// <summary>
/// idnCalcularCustoMedioProduto and idnCalcularPrecoVendaProduto are independent columns, and both
/// may be true, false or null together.
/// </summary>
[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
[DataMemberAttribute()]
public Nullable<bool> idnCalcularCustoMedioProduto
{
get
{
return _idnCalcularCustoMedioProduto;
}
set
{
this.ReportPropertyChanging("idnCalcularCustoMedioProduto");
_idnCalcularCustoMedioProduto = StructuralObject.SetValidValue(value, "idnCalcularCustoMedioProduto");
this.ReportPropertyChanged("idnCalcularCustoMedioProduto");
}
}
private Nullable<bool> _idnCalcularCustoMedioProduto;
[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
[DataMemberAttribute()]
public Nullable<bool> idnCalcularPrecoVendaProduto
{
get
{
return _idnCalcularPrecoVendaProduto;
}
set
{
this.ReportPropertyChanging("idnCalcularPrecoVendaProduto");
_idnCalcularPrecoVendaProduto = StructuralObject.SetValidValue(value, "idnCalcularPrecoVendaProduto");
this.ReportPropertyChanged("idnCalcularPrecoVendaProduto");
}
}
private Nullable<bool> _idnCalcularPrecoVendaProduto;
[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
[DataMemberAttribute()]
public Nullable<bool> idnConsiderarPrecoCustoOpSaida
{
get
{
return _idnConsiderarPrecoCustoOpSaida;
}
set
{
this.ReportPropertyChanging("idnConsiderarPrecoCustoOpSaida");
_idnConsiderarPrecoCustoOpSaida = StructuralObject.SetValidValue(value, "idnConsiderarPrecoCustoOpSaida");
this.ReportPropertyChanged("idnConsiderarPrecoCustoOpSaida");
}
}
private Nullable<bool> _idnConsiderarPrecoCustoOpSaida;
[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
[DataMemberAttribute()]
public Nullable<bool> idnLancamentoFrete
{
get
{
return _idnLancamentoFrete;
}
set
{
this.ReportPropertyChanging("idnLancamentoFrete");
_idnLancamentoFrete = StructuralObject.SetValidValue(value, "idnLancamentoFrete");
this.ReportPropertyChanged("idnLancamentoFrete");
}
}
private Nullable<bool> _idnLancamentoFrete;
[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
[DataMemberAttribute()]
public Nullable<bool> idnEmiteMDFe
{
get
{
return _idnEmiteMDFe;
}
set
{
this.ReportPropertyChanging("idnEmiteMDFe");
_idnEmiteMDFe = StructuralObject.SetValidValue(value, "idnEmiteMDFe");
this.ReportPropertyChanged("idnEmiteMDFe");
}
}
private Nullable<bool> _idnEmiteMDFe;
[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
[DataMemberAttribute()]
public Nullable<bool> idnEmiteNFSe
{
get
{
return _idnEmiteNFSe;
}
set
{
this.ReportPropertyChanging("idnEmiteNFSe");
_idnEmiteNFSe = StructuralObject.SetValidValue(value, "idnEmiteNFSe");
this.ReportPropertyChanged("idnEmiteNFSe");
}
}
private Nullable<bool> _idnEmiteNFSe;
[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
[DataMemberAttribute()]
public Nullable<bool> idnEmiteNFCe
{
get
{
return _idnEmiteNFCe;
}
set
{
this.ReportPropertyChanging("idnEmiteNFCe");
_idnEmiteNFCe = StructuralObject.SetValidValue(value, "idnEmiteNFCe");
this.ReportPropertyChanged("idnEmiteNFCe");
}
}
private Nullable<bool> _idnEmiteNFCe;
[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
[DataMemberAttribute()]
public Nullable<bool> idnBeneficiaCreditoPisCofins
{
get
{
return _idnBeneficiaCreditoPisCofins;
}
set
{
this.ReportPropertyChanging("idnBeneficiaCreditoPisCofins");
_idnBeneficiaCreditoPisCofins = StructuralObject.SetValidValue(value, "idnBeneficiaCreditoPisCofins");
this.ReportPropertyChanged("idnBeneficiaCreditoPisCofins");
}
}
private Nullable<bool> _idnBeneficiaCreditoPisCofins;
[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
[DataMemberAttribute()]
public Nullable<bool> idnCompraVenda
{
get
{
return _idnCompraVenda;
}
set
{
this.ReportPropertyChanging("idnCompraVenda");
_idnCompraVenda = StructuralObject.SetValidValue(value, "idnCompraVenda");
this.ReportPropertyChanged("idnCompraVenda");
}
}
private Nullable<bool> _idnCompraVenda;
[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
[DataMemberAttribute()]
public Nullable<bool> idnOrcamento
{
get
{
return _idnOrcamento;
}
set
{
this.ReportPropertyChanging("idnOrcamento");
_idnOrcamento = StructuralObject.SetValidValue(value, "idnOrcamento");
this.ReportPropertyChanged("idnOrcamento");
}
}
private Nullable<bool> _idnOrcamento;
/// <summary>
/// Unlike naturezaOperacao, which is a nullable string, this is a nullable int, so values cannot
/// pass between the two without a conversion.
/// </summary>
[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
[DataMemberAttribute()]
public Nullable<int> naturezaOperacaoNFSe
{
get
{
return _naturezaOperacaoNFSe;
}
set
{
this.ReportPropertyChanging("naturezaOperacaoNFSe");
_naturezaOperacaoNFSe = StructuralObject.SetValidValue(value, "naturezaOperacaoNFSe");
this.ReportPropertyChanged("naturezaOperacaoNFSe");
}
}
private Nullable<int> _naturezaOperacaoNFSe;
/// <summary>
/// The four resumo print flags and the two idnEnviarResumo flags below are six independent columns
/// with no cross-field rule in this class.
/// </summary>
[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
[DataMemberAttribute()]
public Nullable<bool> idnImprimeResumoAberturaGrafica
{
get
{
return _idnImprimeResumoAberturaGrafica;
}
set
{
this.ReportPropertyChanging("idnImprimeResumoAberturaGrafica");
_idnImprimeResumoAberturaGrafica = StructuralObject.SetValidValue(value, "idnImprimeResumoAberturaGrafica");
this.ReportPropertyChanged("idnImprimeResumoAberturaGrafica");
}
}
private Nullable<bool> _idnImprimeResumoAberturaGrafica;
[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
[DataMemberAttribute()]
public Nullable<bool> idnImprimeResumoAberturaTexto
{
get
{
return _idnImprimeResumoAberturaTexto;
}
set
{
this.ReportPropertyChanging("idnImprimeResumoAberturaTexto");
_idnImprimeResumoAberturaTexto = StructuralObject.SetValidValue(value, "idnImprimeResumoAberturaTexto");
this.ReportPropertyChanged("idnImprimeResumoAberturaTexto");
}
}
private Nullable<bool> _idnImprimeResumoAberturaTexto;
[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
[DataMemberAttribute()]
public Nullable<bool> idnImprimeResumoEncerramentoGrafica
{
get
{
return _idnImprimeResumoEncerramentoGrafica;
}
set
{
this.ReportPropertyChanging("idnImprimeResumoEncerramentoGrafica");
_idnImprimeResumoEncerramentoGrafica = StructuralObject.SetValidValue(value, "idnImprimeResumoEncerramentoGrafica");
this.ReportPropertyChanged("idnImprimeResumoEncerramentoGrafica");
}
}
private Nullable<bool> _idnImprimeResumoEncerramentoGrafica;
[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
[DataMemberAttribute()]
public Nullable<bool> idnImprimeResumoEncerramentoTexto
{
get
{
return _idnImprimeResumoEncerramentoTexto;
}
set
{
this.ReportPropertyChanging("idnImprimeResumoEncerramentoTexto");
_idnImprimeResumoEncerramentoTexto = StructuralObject.SetValidValue(value, "idnImprimeResumoEncerramentoTexto");
this.ReportPropertyChanged("idnImprimeResumoEncerramentoTexto");
}
}
private Nullable<bool> _idnImprimeResumoEncerramentoTexto;
[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
[DataMemberAttribute()]
public Nullable<bool> idnEnviarResumoAbertura
{
get
{
return _idnEnviarResumoAbertura;
}
set
{
this.ReportPropertyChanging("idnEnviarResumoAbertura");
_idnEnviarResumoAbertura = StructuralObject.SetValidValue(value, "idnEnviarResumoAbertura");
this.ReportPropertyChanged("idnEnviarResumoAbertura");
}
}
private Nullable<bool> _idnEnviarResumoAbertura;
[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
[DataMemberAttribute()]
public Nullable<bool> idnEnviarResumoEncerramento
{
get
{
return _idnEnviarResumoEncerramento;
}
set
{
this.ReportPropertyChanging("idnEnviarResumoEncerramento");
_idnEnviarResumoEncerramento = StructuralObject.SetValidValue(value, "idnEnviarResumoEncerramento");
this.ReportPropertyChanged("idnEnviarResumoEncerramento");
}
}
private Nullable<bool> _idnEnviarResumoEncerramento;
[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
[DataMemberAttribute()]
public Nullable<bool> idnImprimeCartaoDesconto
{
get
{
return _idnImprimeCartaoDesconto;
}
set
{
this.ReportPropertyChanging("idnImprimeCartaoDesconto");
_idnImprimeCartaoDesconto = StructuralObject.SetValidValue(value, "idnImprimeCartaoDesconto");
this.ReportPropertyChanged("idnImprimeCartaoDesconto");
}
}
private Nullable<bool> _idnImprimeCartaoDesconto;
[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
[DataMemberAttribute()]
public Nullable<bool> idnDevolucaoCompraVenda
{
get
{
return _idnDevolucaoCompraVenda;
}
set
{
this.ReportPropertyChanging("idnDevolucaoCompraVenda");
_idnDevolucaoCompraVenda = StructuralObject.SetValidValue(value, "idnDevolucaoCompraVenda");
this.ReportPropertyChanged("idnDevolucaoCompraVenda");
}
}
private Nullable<bool> _idnDevolucaoCompraVenda;
[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
[DataMemberAttribute()]
public Nullable<bool> idnImprimeTicketTexto
{
get
{
return _idnImprimeTicketTexto;
}
set
{
this.ReportPropertyChanging("idnImprimeTicketTexto");
_idnImprimeTicketTexto = StructuralObject.SetValidValue(value, "idnImprimeTicketTexto");
this.ReportPropertyChanged("idnImprimeTicketTexto");
}
}
private Nullable<bool> _idnImprimeTicketTexto;
/// <summary>
/// Integer indicator with no range check. indPresencaCompradorNFCe below follows the same rule, and
/// either may be null.
/// </summary>
[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
[DataMemberAttribute()]
public Nullable<int> indConsumidorFinalNFCe
{
get
{
return _indConsumidorFinalNFCe;
}
set
{
this.ReportPropertyChanging("indConsumidorFinalNFCe");
_indConsumidorFinalNFCe = StructuralObject.SetValidValue(value, "indConsumidorFinalNFCe");
this.ReportPropertyChanged("indConsumidorFinalNFCe");
}
}
private Nullable<int> _indConsumidorFinalNFCe;
[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
[DataMemberAttribute()]
public Nullable<int> indPresencaCompradorNFCe
{
get
{
return _indPresencaCompradorNFCe;
}
set
{
this.ReportPropertyChanging("indPresencaCompradorNFCe");
_indPresencaCompradorNFCe = StructuralObject.SetValidValue(value, "indPresencaCompradorNFCe");
this.ReportPropertyChanged("indPresencaCompradorNFCe");
}
}
private Nullable<int> _indPresencaCompradorNFCe;
[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
[DataMemberAttribute()]
public Nullable<bool> idnImprimeCheckList
{
get
{
return _idnImprimeCheckList;
}
set
{
this.ReportPropertyChanging("idnImprimeCheckList");
_idnImprimeCheckList = StructuralObject.SetValidValue(value, "idnImprimeCheckList");
this.ReportPropertyChanged("idnImprimeCheckList");
}
}
private Nullable<bool> _idnImprimeCheckList;
/// <summary>
/// Stored independently of idnNaoRealizarAjusteEstoqueAoMarcarPedidoEmProducao and
/// idnAjusteEstoque; the class keeps no invariant between them.
/// </summary>
[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
[DataMemberAttribute()]
public Nullable<bool> idnConsiderarEstoqueApenasPedidoEmProducao
{
get
{
return _idnConsiderarEstoqueApenasPedidoEmProducao;
}
set
{
this.ReportPropertyChanging("idnConsiderarEstoqueApenasPedidoEmProducao");
_idnConsiderarEstoqueApenasPedidoEmProducao = StructuralObject.SetValidValue(value, "idnConsiderarEstoqueApenasPedidoEmProducao");
this.ReportPropertyChanged("idnConsiderarEstoqueApenasPedidoEmProducao");
}
}
private Nullable<bool> _idnConsiderarEstoqueApenasPedidoEmProducao;
[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
[DataMemberAttribute()]
public Nullable<bool> idnAjusteEstoque
{
get
{
return _idnAjusteEstoque;
}
set
{
this.ReportPropertyChanging("idnAjusteEstoque");
_idnAjusteEstoque = StructuralObject.SetValidValue(value, "idnAjusteEstoque");
this.ReportPropertyChanged("idnAjusteEstoque");
}
}
private Nullable<bool> _idnAjusteEstoque;
[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
[DataMemberAttribute()]
public Nullable<bool> idnImprimeTicketGrade
{
get
{
return _idnImprimeTicketGrade;
}
set
{
this.ReportPropertyChanging("idnImprimeTicketGrade");
_idnImprimeTicketGrade = StructuralObject.SetValidValue(value, "idnImprimeTicketGrade");
this.ReportPropertyChanged("idnImprimeTicketGrade");
}
}
private Nullable<bool> _idnImprimeTicketGrade;
[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
[DataMemberAttribute()]
public Nullable<bool> idnLocacao
{
get
{
return _idnLocacao;
}
set
{
this.ReportPropertyChanging("idnLocacao");
_idnLocacao = StructuralObject.SetValidValue(value, "idnLocacao");
this.ReportPropertyChanged("idnLocacao");
}
}
private Nullable<bool> _idnLocacao;
[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
[DataMemberAttribute()]
public Nullable<bool> idnConsignacao
{
get
{
return _idnConsignacao;
}
set
{
this.ReportPropertyChanging("idnConsignacao");
_idnConsignacao = StructuralObject.SetValidValue(value, "idnConsignacao");
this.ReportPropertyChanged("idnConsignacao");
}
}
private Nullable<bool> _idnConsignacao;
[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
[DataMemberAttribute()]
public Nullable<bool> idnBaixa
{
get
{
return _idnBaixa;
}
set
{
this.ReportPropertyChanging("idnBaixa");
_idnBaixa = StructuralObject.SetValidValue(value, "idnBaixa");
this.ReportPropertyChanged("idnBaixa");
}
}
private Nullable<bool> _idnBaixa;
[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
[DataMemberAttribute()]
public Nullable<bool> idnConsiderarPrecoVendaOpEntrada
{
get
{
return _idnConsiderarPrecoVendaOpEntrada;
}
set
{
this.ReportPropertyChanging("idnConsiderarPrecoVendaOpEntrada");
_idnConsiderarPrecoVendaOpEntrada = StructuralObject.SetValidValue(value, "idnConsiderarPrecoVendaOpEntrada");
this.ReportPropertyChanged("idnConsiderarPrecoVendaOpEntrada");
}
}
private Nullable<bool> _idnConsiderarPrecoVendaOpEntrada;
[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
[DataMemberAttribute()]
public Nullable<bool> idnRelacionadoAVeiculo
{
get
{
return _idnRelacionadoAVeiculo;
}
set
{
this.ReportPropertyChanging("idnRelacionadoAVeiculo");
_idnRelacionadoAVeiculo = StructuralObject.SetValidValue(value, "idnRelacionadoAVeiculo");
this.ReportPropertyChanged("idnRelacionadoAVeiculo");
}
}
private Nullable<bool> _idnRelacionadoAVeiculo;
/// <summary>
/// Holds an integer only. Unlike operacao1 and operacao2 further down, it is not bound to the
/// FK_operacao_operacao association in this class, so assigning it leaves those navigation
/// properties untouched.
/// </summary>
[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
[DataMemberAttribute()]
public Nullable<int> idOperacaoTributada
{
get
{
return _idOperacaoTributada;
}
set
{
this.ReportPropertyChanging("idOperacaoTributada");
_idOperacaoTributada = StructuralObject.SetValidValue(value, "idOperacaoTributada");
this.ReportPropertyChanged("idOperacaoTributada");
}
}
private Nullable<int> _idOperacaoTributada;
/// <summary>
/// The idnDre flags (Fixa, Variavel, ExtraOperacional, Investimento, Nenhum, ReceitaDespesa) and
/// idnDreConsiderarEntradaNoGrupoCustos are separate columns. Nothing here keeps exactly one of
/// them true, so any mix can be set and saved.
/// </summary>
[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
[DataMemberAttribute()]
public Nullable<bool> idnDreFixa
{
get
{
return _idnDreFixa;
}
set
{
this.ReportPropertyChanging("idnDreFixa");
_idnDreFixa = StructuralObject.SetValidValue(value, "idnDreFixa");
this.ReportPropertyChanged("idnDreFixa");
}
}
private Nullable<bool> _idnDreFixa;
[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
[DataMemberAttribute()]
public Nullable<bool> idnDreVariavel
{
get
{
return _idnDreVariavel;
}
set
{
this.ReportPropertyChanging("idnDreVariavel");
_idnDreVariavel = StructuralObject.SetValidValue(value, "idnDreVariavel");
this.ReportPropertyChanged("idnDreVariavel");
}
}
private Nullable<bool> _idnDreVariavel;
[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
[DataMemberAttribute()]
public Nullable<bool> idnDreExtraOperacional
{
get
{
return _idnDreExtraOperacional;
}
set
{
this.ReportPropertyChanging("idnDreExtraOperacional");
_idnDreExtraOperacional = StructuralObject.SetValidValue(value, "idnDreExtraOperacional");
this.ReportPropertyChanged("idnDreExtraOperacional");
}
}
private Nullable<bool> _idnDreExtraOperacional;
[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
[DataMemberAttribute()]
public Nullable<bool> idnDreInvestimento
{
get
{
return _idnDreInvestimento;
}
set
{
this.ReportPropertyChanging("idnDreInvestimento");
_idnDreInvestimento = StructuralObject.SetValidValue(value, "idnDreInvestimento");
this.ReportPropertyChanged("idnDreInvestimento");
}
}
private Nullable<bool> _idnDreInvestimento;
[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
[DataMemberAttribute()]
public Nullable<bool> idnDreNenhum
{
get
{
return _idnDreNenhum;
}
set
{
this.ReportPropertyChanging("idnDreNenhum");
_idnDreNenhum = StructuralObject.SetValidValue(value, "idnDreNenhum");
this.ReportPropertyChanged("idnDreNenhum");
}
}
private Nullable<bool> _idnDreNenhum;
[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
[DataMemberAttribute()]
public Nullable<bool> idnDreReceitaDespesa
{
get
{
return _idnDreReceitaDespesa;
}
set
{
this.ReportPropertyChanging("idnDreReceitaDespesa");
_idnDreReceitaDespesa = StructuralObject.SetValidValue(value, "idnDreReceitaDespesa");
this.ReportPropertyChanged("idnDreReceitaDespesa");
}
}
private Nullable<bool> _idnDreReceitaDespesa;
/// <summary>
/// idnImprimeReciboTermica and idnImprimeReciboA4 are separate flags, and both may be set at once.
/// </summary>
[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
[DataMemberAttribute()]
public Nullable<bool> idnImprimeReciboTermica
{
get
{
return _idnImprimeReciboTermica;
}
set
{
this.ReportPropertyChanging("idnImprimeReciboTermica");
_idnImprimeReciboTermica = StructuralObject.SetValidValue(value, "idnImprimeReciboTermica");
this.ReportPropertyChanged("idnImprimeReciboTermica");
}
}
private Nullable<bool> _idnImprimeReciboTermica;
[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
[DataMemberAttribute()]
public Nullable<bool> idnImprimeReciboA4
{
get
{
return _idnImprimeReciboA4;
}
set
{
this.ReportPropertyChanging("idnImprimeReciboA4");
_idnImprimeReciboA4 = StructuralObject.SetValidValue(value, "idnImprimeReciboA4");
this.ReportPropertyChanged("idnImprimeReciboA4");
}
}
private Nullable<bool> _idnImprimeReciboA4;
[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
[DataMemberAttribute()]
public Nullable<bool> idnEmiteCTeOS
{
get
{
return _idnEmiteCTeOS;
}
set
{
this.ReportPropertyChanging("idnEmiteCTeOS");
_idnEmiteCTeOS = StructuralObject.SetValidValue(value, "idnEmiteCTeOS");
this.ReportPropertyChanged("idnEmiteCTeOS");
}
}
private Nullable<bool> _idnEmiteCTeOS;
[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
[DataMemberAttribute()]
public Nullable<bool> idnNaoDestacarPisCofinsNFSe
{
get
{
return _idnNaoDestacarPisCofinsNFSe;
}
set
{
this.ReportPropertyChanging("idnNaoDestacarPisCofinsNFSe");
_idnNaoDestacarPisCofinsNFSe = StructuralObject.SetValidValue(value, "idnNaoDestacarPisCofinsNFSe");
this.ReportPropertyChanged("idnNaoDestacarPisCofinsNFSe");
}
}
private Nullable<bool> _idnNaoDestacarPisCofinsNFSe;
[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
[DataMemberAttribute()]
public Nullable<bool> idnDevolucaoPendente
{
get
{
return _idnDevolucaoPendente;
}
set
{
this.ReportPropertyChanging("idnDevolucaoPendente");
_idnDevolucaoPendente = StructuralObject.SetValidValue(value, "idnDevolucaoPendente");
this.ReportPropertyChanged("idnDevolucaoPendente");
}
}
private Nullable<bool> _idnDevolucaoPendente;
[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
[DataMemberAttribute()]
public Nullable<bool> idnCartaFrete
{
get
{
return _idnCartaFrete;
}
set
{
this.ReportPropertyChanging("idnCartaFrete");
_idnCartaFrete = StructuralObject.SetValidValue(value, "idnCartaFrete");
this.ReportPropertyChanged("idnCartaFrete");
}
}
private Nullable<bool> _idnCartaFrete;
[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
[DataMemberAttribute()]
public Nullable<bool> idnSpedGerarRetencaoPisCofins
{
get
{
return _idnSpedGerarRetencaoPisCofins;
}
set
{
this.ReportPropertyChanging("idnSpedGerarRetencaoPisCofins");
_idnSpedGerarRetencaoPisCofins = StructuralObject.SetValidValue(value, "idnSpedGerarRetencaoPisCofins");
this.ReportPropertyChanged("idnSpedGerarRetencaoPisCofins");
}
}
private Nullable<bool> _idnSpedGerarRetencaoPisCofins;
[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
[DataMemberAttribute()]
public Nullable<bool> idnConsiderarDescontoNoCustoProduto
{
get
{
return _idnConsiderarDescontoNoCustoProduto;
}
set
{
this.ReportPropertyChanging("idnConsiderarDescontoNoCustoProduto");
_idnConsiderarDescontoNoCustoProduto = StructuralObject.SetValidValue(value, "idnConsiderarDescontoNoCustoProduto");
this.ReportPropertyChanged("idnConsiderarDescontoNoCustoProduto");
}
}
private Nullable<bool> _idnConsiderarDescontoNoCustoProduto;
[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
[DataMemberAttribute()]
public Nullable<bool> idnDesconsiderarOutrasDespesasNaFatura
{
get
{
return _idnDesconsiderarOutrasDespesasNaFatura;
}
set
{
this.ReportPropertyChanging("idnDesconsiderarOutrasDespesasNaFatura");
_idnDesconsiderarOutrasDespesasNaFatura = StructuralObject.SetValidValue(value, "idnDesconsiderarOutrasDespesasNaFatura");
this.ReportPropertyChanged("idnDesconsiderarOutrasDespesasNaFatura");
}
}
private Nullable<bool> _idnDesconsiderarOutrasDespesasNaFatura;
[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
[DataMemberAttribute()]
public Nullable<bool> idnNaoGerarDuplicatasNF
{
get
{
return _idnNaoGerarDuplicatasNF;
}
set
{
this.ReportPropertyChanging("idnNaoGerarDuplicatasNF");
_idnNaoGerarDuplicatasNF = StructuralObject.SetValidValue(value, "idnNaoGerarDuplicatasNF");
this.ReportPropertyChanged("idnNaoGerarDuplicatasNF");
}
}
private Nullable<bool> _idnNaoGerarDuplicatasNF;
/// <summary>
/// Another plain nullable int; it is null on entities built by Createoperacao until a caller
/// assigns it.
/// </summary>
[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
[DataMemberAttribute()]
public Nullable<int> idCustomizacao
{
get
{
return _idCustomizacao;
}
set
{
this.ReportPropertyChanging("idCustomizacao");
_idCustomizacao = StructuralObject.SetValidValue(value, "idCustomizacao");
this.ReportPropertyChanged("idCustomizacao");
}
}
private Nullable<int> _idCustomizacao;
[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
[DataMemberAttribute()]
public Nullable<bool> idnImprimeDuplicataCarne
{
get
{
return _idnImprimeDuplicataCarne;
}
set
{
this.ReportPropertyChanging("idnImprimeDuplicataCarne");
_idnImprimeDuplicataCarne = StructuralObject.SetValidValue(value, "idnImprimeDuplicataCarne");
this.ReportPropertyChanged("idnImprimeDuplicataCarne");
}
}
private Nullable<bool> _idnImprimeDuplicataCarne;
[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
[DataMemberAttribute()]
public Nullable<bool> idnImprimeDuplicataTermica
{
get
{
return _idnImprimeDuplicataTermica;
}
set
{
this.ReportPropertyChanging("idnImprimeDuplicataTermica");
_idnImprimeDuplicataTermica = StructuralObject.SetValidValue(value, "idnImprimeDuplicataTermica");
this.ReportPropertyChanged("idnImprimeDuplicataTermica");
}
}
private Nullable<bool> _idnImprimeDuplicataTermica;
/// <summary>
/// Nothing in this class updates this timestamp on its own. It changes only when a caller assigns
/// it, and it stays null on entities built by Createoperacao.
/// </summary>
[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
[DataMemberAttribute()]
public Nullable<global::System.DateTime> dataUltimaAlteracao
{
get
{
return _dataUltimaAlteracao;
}
set
{
this.ReportPropertyChanging("dataUltimaAlteracao");
// For DateTime?, SetValidValue returns the value as given, so the Kind and time of day a caller
// supplies reach the field unchanged.
_dataUltimaAlteracao = StructuralObject.SetValidValue(value, "dataUltimaAlteracao");
this.ReportPropertyChanged("dataUltimaAlteracao");
}
}
private Nullable<global::System.DateTime> _dataUltimaAlteracao;
[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
[DataMemberAttribute()]
public Nullable<bool> idnUtilizaNoApp
{
get
{
return _idnUtilizaNoApp;
}
set
{
this.ReportPropertyChanging("idnUtilizaNoApp");
_idnUtilizaNoApp = StructuralObject.SetValidValue(value, "idnUtilizaNoApp");
this.ReportPropertyChanged("idnUtilizaNoApp");
}
}
private Nullable<bool> _idnUtilizaNoApp;
/// <summary>
/// For this long name, as for every property, the backing field and both notification strings must
/// match the property name exactly. A mismatch in the strings still compiles but breaks change
/// tracking at runtime.
/// </summary>
[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
[DataMemberAttribute()]
public Nullable<bool> idnNaoRealizarAjusteEstoqueAoMarcarPedidoEmProducao
{
get
{
return _idnNaoRealizarAjusteEstoqueAoMarcarPedidoEmProducao;
}
set
{
this.ReportPropertyChanging("idnNaoRealizarAjusteEstoqueAoMarcarPedidoEmProducao");
_idnNaoRealizarAjusteEstoqueAoMarcarPedidoEmProducao = StructuralObject.SetValidValue(value, "idnNaoRealizarAjusteEstoqueAoMarcarPedidoEmProducao");
this.ReportPropertyChanged("idnNaoRealizarAjusteEstoqueAoMarcarPedidoEmProducao");
}
}
private Nullable<bool> _idnNaoRealizarAjusteEstoqueAoMarcarPedidoEmProducao;
[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
[DataMemberAttribute()]
public Nullable<bool> idnImprimeTicketPedidoProducao
{
get
{
return _idnImprimeTicketPedidoProducao;
}
set
{
this.ReportPropertyChanging("idnImprimeTicketPedidoProducao");
_idnImprimeTicketPedidoProducao = StructuralObject.SetValidValue(value, "idnImprimeTicketPedidoProducao");
this.ReportPropertyChanged("idnImprimeTicketPedidoProducao");
}
}
private Nullable<bool> _idnImprimeTicketPedidoProducao;
[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
[DataMemberAttribute()]
public Nullable<bool> idnRealizarMontagemAutomaticamenteNaVenda
{
get
{
return _idnRealizarMontagemAutomaticamenteNaVenda;
}
set
{
this.ReportPropertyChanging("idnRealizarMontagemAutomaticamenteNaVenda");
_idnRealizarMontagemAutomaticamenteNaVenda = StructuralObject.SetValidValue(value, "idnRealizarMontagemAutomaticamenteNaVenda");
this.ReportPropertyChanged("idnRealizarMontagemAutomaticamenteNaVenda");
}
}
private Nullable<bool> _idnRealizarMontagemAutomaticamenteNaVenda;
[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
[DataMemberAttribute()]
public Nullable<bool> idnDestacarImpostosXML
{
get
{
return _idnDestacarImpostosXML;
}
set
{
this.ReportPropertyChanging("idnDestacarImpostosXML");
_idnDestacarImpostosXML = StructuralObject.SetValidValue(value, "idnDestacarImpostosXML");
this.ReportPropertyChanged("idnDestacarImpostosXML");
}
}
private Nullable<bool> _idnDestacarImpostosXML;
[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
[DataMemberAttribute()]
public Nullable<bool> idnFiltrarVeiculoPorParceiro
{
get
{
return _idnFiltrarVeiculoPorParceiro;
}
set
{
this.ReportPropertyChanging("idnFiltrarVeiculoPorParceiro");
_idnFiltrarVeiculoPorParceiro = StructuralObject.SetValidValue(value, "idnFiltrarVeiculoPorParceiro");
this.ReportPropertyChanged("idnFiltrarVeiculoPorParceiro");
}
}
private Nullable<bool> _idnFiltrarVeiculoPorParceiro;
[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
[DataMemberAttribute()]
public Nullable<bool> idnNaoObrigarVeiculo
{
get
{
return _idnNaoObrigarVeiculo;
}
set
{
this.ReportPropertyChanging("idnNaoObrigarVeiculo");
_idnNaoObrigarVeiculo = StructuralObject.SetValidValue(value, "idnNaoObrigarVeiculo");
this.ReportPropertyChanged("idnNaoObrigarVeiculo");
}
}
private Nullable<bool> _idnNaoObrigarVeiculo;
[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
[DataMemberAttribute()]
public Nullable<bool> idnOrdemServico
{
get
{
return _idnOrdemServico;
}
set
{
this.ReportPropertyChanging("idnOrdemServico");
_idnOrdemServico = StructuralObject.SetValidValue(value, "idnOrdemServico");
this.ReportPropertyChanged("idnOrdemServico");
}
}
private Nullable<bool> _idnOrdemServico;
[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
[DataMemberAttribute()]
public Nullable<bool> idnNaoAplicarAutorizacaoSupervisionada
{
get
{
return _idnNaoAplicarAutorizacaoSupervisionada;
}
set
{
this.ReportPropertyChanging("idnNaoAplicarAutorizacaoSupervisionada");
_idnNaoAplicarAutorizacaoSupervisionada = StructuralObject.SetValidValue(value, "idnNaoAplicarAutorizacaoSupervisionada");
this.ReportPropertyChanged("idnNaoAplicarAutorizacaoSupervisionada");
}
}
private Nullable<bool> _idnNaoAplicarAutorizacaoSupervisionada;
/// <summary>
/// Same three-state Nullable&lt;bool&gt; pattern; the class applies no default, so the flag stays
/// null until assigned.
/// </summary>
[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
[DataMemberAttribute()]
public Nullable<bool> idnDescontarCreditosRecuperaveisCustoProdutoImportacaoXML
{
get
{
return _idnDescontarCreditosRecuperaveisCustoProdutoImportacaoXML;
}
set
{
this.ReportPropertyChanging("idnDescontarCreditosRecuperaveisCustoProdutoImportacaoXML");
_idnDescontarCreditosRecuperaveisCustoProdutoImportacaoXML = StructuralObject.SetValidValue(value, "idnDescontarCreditosRecuperaveisCustoProdutoImportacaoXML");
this.ReportPropertyChanged("idnDescontarCreditosRecuperaveisCustoProdutoImportacaoXML");
}
}
private Nullable<bool> _idnDescontarCreditosRecuperaveisCustoProdutoImportacaoXML;
[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
[DataMemberAttribute()]
public Nullable<bool> idnDreConsiderarEntradaNoGrupoCustos
{
get
{
return _idnDreConsiderarEntradaNoGrupoCustos;
}
set
{
this.ReportPropertyChanging("idnDreConsiderarEntradaNoGrupoCustos");
_idnDreConsiderarEntradaNoGrupoCustos = StructuralObject.SetValidValue(value, "idnDreConsiderarEntradaNoGrupoCustos");
this.ReportPropertyChanged("idnDreConsiderarEntradaNoGrupoCustos");
}
}
private Nullable<bool> _idnDreConsiderarEntradaNoGrupoCustos;
[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
[DataMemberAttribute()]
public Nullable<bool> idnExigirInformarPedidoMovimento
{
get
{
return _idnExigirInformarPedidoMovimento;
}
set
{
this.ReportPropertyChanging("idnExigirInformarPedidoMovimento");
_idnExigirInformarPedidoMovimento = StructuralObject.SetValidValue(value, "idnExigirInformarPedidoMovimento");
this.ReportPropertyChanged("idnExigirInformarPedidoMovimento");
}
}
private Nullable<bool> _idnExigirInformarPedidoMovimento;
[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
[DataMemberAttribute()]
public Nullable<bool> idnPermiteNaoInformarNumeroSerie
{
get
{
return _idnPermiteNaoInformarNumeroSerie;
}
set
{
this.ReportPropertyChanging("idnPermiteNaoInformarNumeroSerie");
_idnPermiteNaoInformarNumeroSerie = StructuralObject.SetValidValue(value, "idnPermiteNaoInformarNumeroSerie");
this.ReportPropertyChanged("idnPermiteNaoInformarNumeroSerie");
}
}
private Nullable<bool> _idnPermiteNaoInformarNumeroSerie;
[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
[DataMemberAttribute()]
public Nullable<bool> idnImprimeTicketOSTermica
{
get
{
return _idnImprimeTicketOSTermica;
}
set
{
this.ReportPropertyChanging("idnImprimeTicketOSTermica");
_idnImprimeTicketOSTermica = StructuralObject.SetValidValue(value, "idnImprimeTicketOSTermica");
this.ReportPropertyChanged("idnImprimeTicketOSTermica");
}
}
private Nullable<bool> _idnImprimeTicketOSTermica;
[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
[DataMemberAttribute()]
public Nullable<bool> idnPesoInvesValorEtiqueta
{
get
{
return _idnPesoInvesValorEtiqueta;
}
set
{
this.ReportPropertyChanging("idnPesoInvesValorEtiqueta");
_idnPesoInvesValorEtiqueta = StructuralObject.SetValidValue(value, "idnPesoInvesValorEtiqueta");
this.ReportPropertyChanged("idnPesoInvesValorEtiqueta");
}
}
private Nullable<bool> _idnPesoInvesValorEtiqueta;
[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
[DataMemberAttribute()]
public Nullable<bool> idnPontuaProgramaFidelidade
{
get
{
return _idnPontuaProgramaFidelidade;
}
set
{
this.ReportPropertyChanging("idnPontuaProgramaFidelidade");
_idnPontuaProgramaFidelidade = StructuralObject.SetValidValue(value, "idnPontuaProgramaFidelidade");
this.ReportPropertyChanged("idnPontuaProgramaFidelidade");
}
}
private Nullable<bool> _idnPontuaProgramaFidelidade;
/// <summary>
/// A nullable int with no relationship wiring in this class, so it exposes no navigation property
/// to a related entity.
/// </summary>
[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
[DataMemberAttribute()]
public Nullable<int> idGrupoOperacao
{
get
{
return _idGrupoOperacao;
}
set
{
this.ReportPropertyChanging("idGrupoOperacao");
_idGrupoOperacao = StructuralObject.SetValidValue(value, "idGrupoOperacao");
this.ReportPropertyChanged("idGrupoOperacao");
}
}
private Nullable<int> _idGrupoOperacao;
[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
[DataMemberAttribute()]
public Nullable<bool> idnPermiteInclusaoOrdemCarga
{
get
{
return _idnPermiteInclusaoOrdemCarga;
}
set
{
this.ReportPropertyChanging("idnPermiteInclusaoOrdemCarga");
_idnPermiteInclusaoOrdemCarga = StructuralObject.SetValidValue(value, "idnPermiteInclusaoOrdemCarga");
this.ReportPropertyChanged("idnPermiteInclusaoOrdemCarga");
}
}
private Nullable<bool> _idnPermiteInclusaoOrdemCarga;
[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
[DataMemberAttribute()]
public Nullable<bool> idnMinutaEletronica
{
get
{
return _idnMinutaEletronica;
}
set
{
this.ReportPropertyChanging("idnMinutaEletronica");
_idnMinutaEletronica = StructuralObject.SetValidValue(value, "idnMinutaEletronica");
this.ReportPropertyChanged("idnMinutaEletronica");
}
}
private Nullable<bool> _idnMinutaEletronica;
/// <summary>
/// naturezaOperacaoSystax and perfilRemetenteSystax below are independent of this flag. They can be
/// set while it is null or false, and the class does not clear them when the flag changes.
/// </summary>
[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
[DataMemberAttribute()]
public Nullable<bool> idnUtilizaSystax
{
get
{
return _idnUtilizaSystax;
}
set
{
this.ReportPropertyChanging("idnUtilizaSystax");
_idnUtilizaSystax = StructuralObject.SetValidValue(value, "idnUtilizaSystax");
this.ReportPropertyChanged("idnUtilizaSystax");
}
}
private Nullable<bool> _idnUtilizaSystax;
[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
[DataMemberAttribute()]
public string naturezaOperacaoSystax
{
get
{
return _naturezaOperacaoSystax;
}
set
{
this.ReportPropertyChanging("naturezaOperacaoSystax");
_naturezaOperacaoSystax = StructuralObject.SetValidValue(value, true, "naturezaOperacaoSystax");
this.ReportPropertyChanged("naturezaOperacaoSystax");
}
}
private string _naturezaOperacaoSystax;
[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
[DataMemberAttribute()]
public string perfilRemetenteSystax
{
get
{
return _perfilRemetenteSystax;
}
set
{
this.ReportPropertyChanging("perfilRemetenteSystax");
_perfilRemetenteSystax = StructuralObject.SetValidValue(value, true, "perfilRemetenteSystax");
this.ReportPropertyChanged("perfilRemetenteSystax");
}
}
private string _perfilRemetenteSystax;
[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
[DataMemberAttribute()]
public Nullable<bool> idnIgnorarEstoqueAoGravar
{
get
{
return _idnIgnorarEstoqueAoGravar;
}
set
{
this.ReportPropertyChanging("idnIgnorarEstoqueAoGravar");
_idnIgnorarEstoqueAoGravar = StructuralObject.SetValidValue(value, "idnIgnorarEstoqueAoGravar");
this.ReportPropertyChanged("idnIgnorarEstoqueAoGravar");
}
}
private Nullable<bool> _idnIgnorarEstoqueAoGravar;
/// <summary>
/// idOperacaoPedidoAoGravarDocumento and idOperacaoPedidoAoHabilitarEstoque are plain ints. They
/// are neither tied to operacao1/operacao2 nor checked against existing operacao ids.
/// </summary>
[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
[DataMemberAttribute()]
public Nullable<int> idOperacaoPedidoAoGravarDocumento
{
get
{
return _idOperacaoPedidoAoGravarDocumento;
}
set
{
this.ReportPropertyChanging("idOperacaoPedidoAoGravarDocumento");
_idOperacaoPedidoAoGravarDocumento = StructuralObject.SetValidValue(value, "idOperacaoPedidoAoGravarDocumento");
this.ReportPropertyChanged("idOperacaoPedidoAoGravarDocumento");
}
}
private Nullable<int> _idOperacaoPedidoAoGravarDocumento;
[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
[DataMemberAttribute()]
public Nullable<int> idOperacaoPedidoAoHabilitarEstoque
{
get
{
return _idOperacaoPedidoAoHabilitarEstoque;
}
set
{
this.ReportPropertyChanging("idOperacaoPedidoAoHabilitarEstoque");
_idOperacaoPedidoAoHabilitarEstoque = StructuralObject.SetValidValue(value, "idOperacaoPedidoAoHabilitarEstoque");
this.ReportPropertyChanged("idOperacaoPedidoAoHabilitarEstoque");
}
}
private Nullable<int> _idOperacaoPedidoAoHabilitarEstoque;
[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
[DataMemberAttribute()]
public Nullable<bool> idnAgendarCompromissoEntrega
{
get
{
return _idnAgendarCompromissoEntrega;
}
set
{
this.ReportPropertyChanging("idnAgendarCompromissoEntrega");
_idnAgendarCompromissoEntrega = StructuralObject.SetValidValue(value, "idnAgendarCompromissoEntrega");
this.ReportPropertyChanged("idnAgendarCompromissoEntrega");
}
}
private Nullable<bool> _idnAgendarCompromissoEntrega;
[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
[DataMemberAttribute()]
public Nullable<bool> idnImprimeEtiquetaHortifruti
{
get
{
return _idnImprimeEtiquetaHortifruti;
}
set
{
this.ReportPropertyChanging("idnImprimeEtiquetaHortifruti");
_idnImprimeEtiquetaHortifruti = StructuralObject.SetValidValue(value, "idnImprimeEtiquetaHortifruti");
this.ReportPropertyChanged("idnImprimeEtiquetaHortifruti");
}
}
private Nullable<bool> _idnImprimeEtiquetaHortifruti;
[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
[DataMemberAttribute()]
public Nullable<int> idContaEstoqueConsultarMovimento
{
get
{
return _idContaEstoqueConsultarMovimento;
}
set
{
this.ReportPropertyChanging("idContaEstoqueConsultarMovimento");
_idContaEstoqueConsultarMovimento = StructuralObject.SetValidValue(value, "idContaEstoqueConsultarMovimento");
this.ReportPropertyChanged("idContaEstoqueConsultarMovimento");
}
}
private Nullable<int> _idContaEstoqueConsultarMovimento;
/// <summary>
/// idnNaoExigirSaldoEstoqueNoMovimento and idnExigirEstoqueMesmoNaEntrada are separate columns, and
/// the class permits both to be true together.
/// </summary>
[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
[DataMemberAttribute()]
public Nullable<bool> idnNaoExigirSaldoEstoqueNoMovimento
{
get
{
return _idnNaoExigirSaldoEstoqueNoMovimento;
}
set
{
this.ReportPropertyChanging("idnNaoExigirSaldoEstoqueNoMovimento");
_idnNaoExigirSaldoEstoqueNoMovimento = StructuralObject.SetValidValue(value, "idnNaoExigirSaldoEstoqueNoMovimento");
this.ReportPropertyChanged("idnNaoExigirSaldoEstoqueNoMovimento");
}
}
private Nullable<bool> _idnNaoExigirSaldoEstoqueNoMovimento;
[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
[DataMemberAttribute()]
public Nullable<bool> idnExigirEstoqueMesmoNaEntrada
{
get
{
return _idnExigirEstoqueMesmoNaEntrada;
}
set
{
this.ReportPropertyChanging("idnExigirEstoqueMesmoNaEntrada");
_idnExigirEstoqueMesmoNaEntrada = StructuralObject.SetValidValue(value, "idnExigirEstoqueMesmoNaEntrada");
this.ReportPropertyChanged("idnExigirEstoqueMesmoNaEntrada");
}
}
private Nullable<bool> _idnExigirEstoqueMesmoNaEntrada;
/// <summary>
/// cfopInt, cfopExt and cfop are three separate nullable string columns. Assigning one does not
/// fill, copy or validate the others.
/// </summary>
[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
[DataMemberAttribute()]
public string cfopInt
{
get
{
return _cfopInt;
}
set
{
this.ReportPropertyChanging("cfopInt");
_cfopInt = StructuralObject.SetValidValue(value, true, "cfopInt");
this.ReportPropertyChanged("cfopInt");
}
}
private string _cfopInt;
[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
[DataMemberAttribute()]
public string cfopExt
{
get
{
return _cfopExt;
}
set
{
this.ReportPropertyChanging("cfopExt");
_cfopExt = StructuralObject.SetValidValue(value, true, "cfopExt");
this.ReportPropertyChanged("cfopExt");
}
}
private string _cfopExt;
[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
[DataMemberAttribute()]
public Nullable<bool> idnAtualizarCustoContabil
{
get
{
return _idnAtualizarCustoContabil;
}
set
{
this.ReportPropertyChanging("idnAtualizarCustoContabil");
_idnAtualizarCustoContabil = StructuralObject.SetValidValue(value, "idnAtualizarCustoContabil");
this.ReportPropertyChanged("idnAtualizarCustoContabil");
}
}
private Nullable<bool> _idnAtualizarCustoContabil;
/// <summary>
/// Plain nullable int; assigning it neither loads nor attaches a related entity.
/// </summary>
[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
[DataMemberAttribute()]
public Nullable<int> idCustoComposicao
{
get
{
return _idCustoComposicao;
}
set
{
this.ReportPropertyChanging("idCustoComposicao");
_idCustoComposicao = StructuralObject.SetValidValue(value, "idCustoComposicao");
this.ReportPropertyChanged("idCustoComposicao");
}
}
private Nullable<int> _idCustoComposicao;
[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
[DataMemberAttribute()]
public Nullable<bool> idnNaoMarcaPedidoComoFaturado
{
get
{
return _idnNaoMarcaPedidoComoFaturado;
}
set
{
this.ReportPropertyChanging("idnNaoMarcaPedidoComoFaturado");
_idnNaoMarcaPedidoComoFaturado = StructuralObject.SetValidValue(value, "idnNaoMarcaPedidoComoFaturado");
this.ReportPropertyChanged("idnNaoMarcaPedidoComoFaturado");
}
}
private Nullable<bool> _idnNaoMarcaPedidoComoFaturado;
/// <summary>
/// Kept as free text with no parsing or format check on assignment. Empty string and null are
/// stored as different values.
/// </summary>
[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
[DataMemberAttribute()]
public string tipoProdutoFiltrarSelecao
{
get
{
return _tipoProdutoFiltrarSelecao;
}
set
{
this.ReportPropertyChanging("tipoProdutoFiltrarSelecao");
_tipoProdutoFiltrarSelecao = StructuralObject.SetValidValue(value, true, "tipoProdutoFiltrarSelecao");
this.ReportPropertyChanged("tipoProdutoFiltrarSelecao");
}
}
private string _tipoProdutoFiltrarSelecao;
/// <summary>
/// XmlIgnore and SoapIgnore keep this collection out of XmlSerializer and SOAP output, while
/// DataMember still includes it in DataContract serialization. Related rows therefore travel only
/// with the DataContract serializer. The same attribute set appears on every navigation property
/// below.
/// </summary>
[XmlIgnoreAttribute()]
[SoapIgnoreAttribute()]
[DataMemberAttribute()]
[EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_estoqueAjustes_operacao", "estoqueAjustes")]
public EntityCollection<estoqueAjustes> estoqueAjustes
{
get
{
// Returns the live collection that the relationship manager owns for FK_estoqueAjustes_operacao.
// Adding or removing items through it changes the links the context will save. Related rows appear
// only after they are loaded, for example through Load on the collection or Include in the query.
return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<estoqueAjustes>("LanriLinModel.FK_estoqueAjustes_operacao", "estoqueAjustes");
}
set
{
// A null assignment is ignored rather than clearing the relationship; to empty it, call Clear on
// the collection. Only a non-null collection is handed to InitializeRelatedCollection.
if ((value != null))
{
((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<estoqueAjustes>("LanriLinModel.FK_estoqueAjustes_operacao", "estoqueAjustes", value);
}
}
}
[XmlIgnoreAttribute()]
[SoapIgnoreAttribute()]
[DataMemberAttribute()]
[EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_classificacaotributaria_operacao", "classificacaotributaria")]
public EntityCollection<classificacaotributaria> classificacaotributaria
{
get
{
// The association and role strings must match LanriLinModel exactly. A typo here is not caught at
// compile time and fails only when the property is read.
return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<classificacaotributaria>("LanriLinModel.FK_classificacaotributaria_operacao", "classificacaotributaria");
}
set
{
if ((value != null))
{
((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<classificacaotributaria>("LanriLinModel.FK_classificacaotributaria_operacao", "classificacaotributaria", value);
}
}
}
[XmlIgnoreAttribute()]
[SoapIgnoreAttribute()]
[DataMemberAttribute()]
[EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_OrdemServico_operacao", "OrdemServico")]
public EntityCollection<OrdemServico> OrdemServico
{
get
{
// Returns an empty collection, never null, when nothing is related or nothing is loaded yet. An
// empty result on its own does not show that no OrdemServico rows exist.
return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<OrdemServico>("LanriLinModel.FK_OrdemServico_operacao", "OrdemServico");
}
set
{
if ((value != null))
{
((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<OrdemServico>("LanriLinModel.FK_OrdemServico_operacao", "OrdemServico", value);
}
}
}
/// <summary>
/// One end of the self-referencing FK_operacao_operacao association, under role operacao1.
/// operacao2 below reads the opposite role, operacao, of the same association. After A.operacao1 =
/// B, B.operacao2 returns A, because both properties reach the same link from opposite ends. Both
/// ends are single references, so an operacao relates to at most one other through each role.
/// </summary>
[XmlIgnoreAttribute()]
[SoapIgnoreAttribute()]
[DataMemberAttribute()]
[EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_operacao_operacao", "operacao1")]
public operacao operacao1
{
get
{
// Reads .Value of the reference, which is null both when no operacao is related and when it has
// not been loaded. Use operacao1Reference.IsLoaded or Load to tell these cases apart.
return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<operacao>("LanriLinModel.FK_operacao_operacao", "operacao1").Value;
}
// Unlike the Reference and collection setters, this one passes null through, so assigning null
// removes the current link.
set
{
((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<operacao>("LanriLinModel.FK_operacao_operacao", "operacao1").Value = value;
}
}
/// <summary>
/// Exposes the EntityReference wrapper for the same role as operacao1, which gives access to Load,
/// IsLoaded and EntityKey. BrowsableAttribute(false) hides it from property grids and designers.
/// Both properties read the same reference, so a load through either is visible through the other.
/// </summary>
[BrowsableAttribute(false)]
[DataMemberAttribute()]
public EntityReference<operacao> operacao1Reference
{
get
{
return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<operacao>("LanriLinModel.FK_operacao_operacao", "operacao1");
}
set
{
// Null is ignored here; only a non-null reference reaches InitializeRelatedReference, so this
// setter cannot clear the link.
if ((value != null))
{
((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<operacao>("LanriLinModel.FK_operacao_operacao", "operacao1", value);
}
}
}
/// <summary>
/// Same association as operacao1, but the opposite role, which the model names operacao rather than
/// operacao2. Renaming the property must leave that role string alone.
/// </summary>
[XmlIgnoreAttribute()]
[SoapIgnoreAttribute()]
[DataMemberAttribute()]
[EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_operacao_operacao", "operacao")]
public operacao operacao2
{
get
{
return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<operacao>("LanriLinModel.FK_operacao_operacao", "operacao").Value;
}
set
{
((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<operacao>("LanriLinModel.FK_operacao_operacao", "operacao").Value = value;
}
}
[BrowsableAttribute(false)]
[DataMemberAttribute()]
public EntityReference<operacao> operacao2Reference
{
get
{
// Returns the EntityReference for the operacao role; its Value is what operacao2 reads and writes.
return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<operacao>("LanriLinModel.FK_operacao_operacao", "operacao");
}
set
{
if ((value != null))
{
((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<operacao>("LanriLinModel.FK_operacao_operacao", "operacao", value);
}
}
}
[XmlIgnoreAttribute()]
[SoapIgnoreAttribute()]
[DataMemberAttribute()]
[EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_Condicional_operacao", "Condicional")]
public EntityCollection<Condicional> Condicional
{
get
{
// Holds Condicional rows linked through FK_Condicional_operacao. Adding an item records the link
// for both ends in the relationship manager, so no second assignment on the Condicional side is
// needed.
return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Condicional>("LanriLinModel.FK_Condicional_operacao", "Condicional");
}
set
{
if ((value != null))
{
((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Condicional>("LanriLinModel.FK_Condicional_operacao", "Condicional", value);
}
}
}
[XmlIgnoreAttribute()]
[SoapIgnoreAttribute()]
[DataMemberAttribute()]
[EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_notafiscal_operacao", "notafiscal")]
public EntityCollection<notafiscal> notafiscal
{
get
{
// An empty collection here can mean either no linked rows or rows not loaded yet; check IsLoaded
// before treating it as empty.
return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<notafiscal>("LanriLinModel.FK_notafiscal_operacao", "notafiscal");
}
set
{
if ((value != null))
{
((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<notafiscal>("LanriLinModel.FK_notafiscal_operacao", "notafiscal", value);
}
}
}
[XmlIgnoreAttribute()]
[SoapIgnoreAttribute()]
[DataMemberAttribute()]
[EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_pedido_operacao", "pedido")]
public EntityCollection<pedido> pedido
{
get
{
// An item added here must share this entity's context, or both must be detached. Entity Framework
// refuses to relate entities tracked by different contexts and throws when the link is made.
return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<pedido>("LanriLinModel.FK_pedido_operacao", "pedido");
}
set
{
if ((value != null))
{
((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<pedido>("LanriLinModel.FK_pedido_operacao", "pedido", value);
}
}
}
/// <summary>
/// ProdutoMontagem and ProdutoMontagem1 below hold the same entity type through two different
/// associations. This one uses FK_ProdutoMontagem_operacao.
/// </summary>
[XmlIgnoreAttribute()]
[SoapIgnoreAttribute()]
[DataMemberAttribute()]
[EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_ProdutoMontagem_operacao", "ProdutoMontagem")]
public EntityCollection<ProdutoMontagem> ProdutoMontagem
{
get
{
return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ProdutoMontagem>("LanriLinModel.FK_ProdutoMontagem_operacao", "ProdutoMontagem");
}
set
{
if ((value != null))
{
((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ProdutoMontagem>("LanriLinModel.FK_ProdutoMontagem_operacao", "ProdutoMontagem", value);
}
}
}
[XmlIgnoreAttribute()]
[SoapIgnoreAttribute()]
[DataMemberAttribute()]
[EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_ProdutoMontagem_operacao1", "ProdutoMontagem")]
public EntityCollection<ProdutoMontagem> ProdutoMontagem1
{
get
{
// Bound to FK_ProdutoMontagem_operacao1. A ProdutoMontagem can sit in this collection, in
// ProdutoMontagem above, in both or in neither, and adding it to one does not touch the other.
return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ProdutoMontagem>("LanriLinModel.FK_ProdutoMontagem_operacao1", "ProdutoMontagem");
}
set
{
if ((value != null))
{
((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ProdutoMontagem>("LanriLinModel.FK_ProdutoMontagem_operacao1", "ProdutoMontagem", value);
}
}
}
[XmlIgnoreAttribute()]
[SoapIgnoreAttribute()]
[DataMemberAttribute()]
[EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_OrdemCarga_operacao", "OrdemCarga")]
public EntityCollection<OrdemCarga> OrdemCarga
{
get
{
// Same pattern as the other collections: reading never returns null, and assigning null is a
// no-op.
return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<OrdemCarga>("LanriLinModel.FK_OrdemCarga_operacao", "OrdemCarga");
}
set
{
if ((value != null))
{
((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<OrdemCarga>("LanriLinModel.FK_OrdemCarga_operacao", "OrdemCarga", value);
}
}
}
[XmlIgnoreAttribute()]
[SoapIgnoreAttribute()]
[DataMemberAttribute()]
[EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_OrdemCargaPedidos_operacao", "OrdemCargaPedidos")]
public EntityCollection<OrdemCargaPedidos> OrdemCargaPedidos
{
get
{
// Bound to FK_OrdemCargaPedidos_operacao. OrdemCargaPedidos1 below holds the same entity type
// through a different association, so the two lists are maintained separately.
return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<OrdemCargaPedidos>("LanriLinModel.FK_OrdemCargaPedidos_operacao", "OrdemCargaPedidos");
}
set
{
if ((value != null))
{
((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<OrdemCargaPedidos>("LanriLinModel.FK_OrdemCargaPedidos_operacao", "OrdemCargaPedidos", value);
}
}
}
/// <summary>
/// OrdemCargaPedidos1 is bound to FK_OrdemCargaPedidos_operacaoMDFe, so its numeric suffix does not
/// mirror the association name. Code that picks a collection by association must use this string,
/// not the property name.
/// </summary>
[XmlIgnoreAttribute()]
[SoapIgnoreAttribute()]
[DataMemberAttribute()]
[EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_OrdemCargaPedidos_operacaoMDFe", "OrdemCargaPedidos")]
public EntityCollection<OrdemCargaPedidos> OrdemCargaPedidos1
{
get
{
return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<OrdemCargaPedidos>("LanriLinModel.FK_OrdemCargaPedidos_operacaoMDFe", "OrdemCargaPedidos");
}
set
{
if ((value != null))
{
((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<OrdemCargaPedidos>("LanriLinModel.FK_OrdemCargaPedidos_operacaoMDFe", "OrdemCargaPedidos", value);
}
}
}
[XmlIgnoreAttribute()]
[SoapIgnoreAttribute()]
[DataMemberAttribute()]
[EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_ProgramaFidelidade_operacao", "ProgramaFidelidade")]
public EntityCollection<ProgramaFidelidade> ProgramaFidelidade
{
get
{
// Separate from the idnPontuaProgramaFidelidade flag. The class derives neither from the other, so
// the flag can be true with this collection empty, or false with entries present.
return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ProgramaFidelidade>("LanriLinModel.FK_ProgramaFidelidade_operacao", "ProgramaFidelidade");
}
set
{
if ((value != null))
{
((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ProgramaFidelidade>("LanriLinModel.FK_ProgramaFidelidade_operacao", "ProgramaFidelidade", value);
}
}
}
}
}
