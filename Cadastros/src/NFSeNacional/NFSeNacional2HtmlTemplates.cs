/*
 * Builds the markup for the NFS-e Nacional 2.0 screen from fixed template strings. Each part
 * (header, main tabs, service subtabs, tax subtabs and totals) has an HTML string with ${...}
 * placeholders and a CSS string whose class names match it. Each Aplicar method starts from its
 * template and chains String.Replace calls, returning a new string. The static templates are
 * therefore never changed, and the methods can be called any number of times. The tab methods pick
 * an "-on" class for the active index, while the header and totals methods copy view-model strings
 * in; the CSS strings carry no placeholders and are exposed as they are.
 */
using System;

namespace Cadastros.NFSeNacional
{
    /// <summary>
    /// Classe responsável por montar o HTML (pseudo-HTML)
    /// da tela de NFS-e Nacional 2.0.
    /// </summary>
    public static class NFSeNacional2HtmlTemplates
    {
        /// <summary>
        /// Aplica nas abas principais (Identificação / Dados do Serviço / Totalizador).
        /// </summary>
        public static string AplicarNavTabs(int abaAtiva)
        {
            // Each of the three tabs gets two classes from the same test, one for the tab and one
            // for its number circle. For example, with abaAtiva = 1, ${tabCls1} and ${numCls1}
            // become nav-tab-on and nav-num-on, and tabs 0 and 2 get nav-tab and nav-num. A value
            // outside 0–2 matches no tab, so all three render inactive without an error. The ids
            // nav-0-tab and so on stay the same whichever tab is active.
            return NavTabsHtml
                .Replace("${tabCls0}", abaAtiva == 0 ? "nav-tab-on" : "nav-tab")
                .Replace("${numCls0}", abaAtiva == 0 ? "nav-num-on" : "nav-num")
                .Replace("${tabCls1}", abaAtiva == 1 ? "nav-tab-on" : "nav-tab")
                .Replace("${numCls1}", abaAtiva == 1 ? "nav-num-on" : "nav-num")
                .Replace("${tabCls2}", abaAtiva == 2 ? "nav-tab-on" : "nav-tab")
                .Replace("${numCls2}", abaAtiva == 2 ? "nav-num-on" : "nav-num");
        }

        /// <summary>
        /// Aplica nas subabas da aba "Dados do Serviço".
        /// </summary>
        public static string AplicarSubNavTabs(int subAbaAtiva)
        {
            // Nine subtabs, indexed 0 to 8 in template order (0 Serviços through 8 Comércio
            // Exterior), each with a single class and no number circle. Index 3 turns Cobrança
            // into subnav-tab-on and the other eight into subnav-tab; any index outside 0–8 leaves
            // all nine inactive.
            return SubNavTabsHtml
                .Replace("${cls0}", subAbaAtiva == 0 ? "subnav-tab-on" : "subnav-tab")
                .Replace("${cls1}", subAbaAtiva == 1 ? "subnav-tab-on" : "subnav-tab")
                .Replace("${cls2}", subAbaAtiva == 2 ? "subnav-tab-on" : "subnav-tab")
                .Replace("${cls3}", subAbaAtiva == 3 ? "subnav-tab-on" : "subnav-tab")
                .Replace("${cls4}", subAbaAtiva == 4 ? "subnav-tab-on" : "subnav-tab")
                .Replace("${cls5}", subAbaAtiva == 5 ? "subnav-tab-on" : "subnav-tab")
                .Replace("${cls6}", subAbaAtiva == 6 ? "subnav-tab-on" : "subnav-tab")
                .Replace("${cls7}", subAbaAtiva == 7 ? "subnav-tab-on" : "subnav-tab")
                .Replace("${cls8}", subAbaAtiva == 8 ? "subnav-tab-on" : "subnav-tab");
        }

        /// <summary>
        /// Aplica nas subabas dentro da aba "Impostos"
        /// IBS/CBS | ISS | PIS/COFINS | CSLL/IR/INSS (view: ImpostosNavTabs).
        /// </summary>
        public static string AplicarImpostosNavTabs(int abaImpostoAtiva)
        {
            // Same pattern for four tabs: 0 IBS/CBS, 1 ISS, 2 PIS/COFINS and 3 CSLL/IR/INSS. An
            // index outside 0–3 leaves all four inactive.
            return ImpostosNavTabsHtml
                .Replace("${impCls0}", abaImpostoAtiva == 0 ? "impnav-tab-on" : "impnav-tab")
                .Replace("${impCls1}", abaImpostoAtiva == 1 ? "impnav-tab-on" : "impnav-tab")
                .Replace("${impCls2}", abaImpostoAtiva == 2 ? "impnav-tab-on" : "impnav-tab")
                .Replace("${impCls3}", abaImpostoAtiva == 3 ? "impnav-tab-on" : "impnav-tab");
        }

        /// <summary>
        /// Aplica no cabeçalho (número RPS, ambiente, situação e botão).
        /// </summary>
        public static string AplicarHeader(NFSeHeaderViewModel vm)
        {
            // Copies the view-model strings in unchanged. A null vm throws NullReferenceException
            // on the first property read, and a null property removes its placeholder, because
            // String.Replace treats a null new value as empty. AmbienteClass and SituacaoClass are
            // appended after the fixed class "badge", so they get colors only if they name one of
            // the badge-* rules in HeaderCss (draft, ok, error, prod, homolog). ActionClass
            // becomes the whole class of btn-acao, so it is styled as a button only when it is
            // header-action-next or header-action-save.
            return HeaderHtml
                .Replace("${NumeroNFSe}", vm.NumeroNFSe)
                .Replace("${Ambiente}", vm.Ambiente)
                .Replace("${AmbienteClass}", vm.AmbienteClass)
                .Replace("${Situacao}", vm.Situacao)
                .Replace("${SituacaoClass}", vm.SituacaoClass)
                .Replace("${ActionText}", vm.ActionText)
                .Replace("${ActionClass}", vm.ActionClass);
        }

        /// <summary>
        /// Aplica no totalizador.
        /// </summary>
        public static string AplicarTotais(NFSeTotaisViewModel vm)
        {
            // Each placeholder is filled from the vm property with the same name. The order of the
            // calls does not matter: the closing brace keeps ${PIS} from matching inside
            // ${PISRetido}, and the same holds for ${IR} in ${IRRetido} and ${ValorISS} in
            // ${ValorISSRetido}. The template already writes "R$ " before every value, so a value
            // that carries its own currency sign shows it twice. As in AplicarHeader, a null vm
            // throws and a null property leaves its field blank.
            return TotaisHtml
                .Replace("${ValorServico}", vm.ValorServico)
                .Replace("${ValorDeducoes}", vm.ValorDeducoes)
                .Replace("${BaseCalculo}", vm.BaseCalculo)
                .Replace("${PISRetido}", vm.PISRetido)
                .Replace("${PIS}", vm.PIS)
                .Replace("${COFINSRetido}", vm.COFINSRetido)
                .Replace("${COFINS}", vm.COFINS)
                .Replace("${CSLLRetido}", vm.CSLLRetido)
                .Replace("${CSLL}", vm.CSLL)
                .Replace("${INSSRetido}", vm.INSSRetido)
                .Replace("${INSS}", vm.INSS)
                .Replace("${IRRetido}", vm.IRRetido)
                .Replace("${IR}", vm.IR)
                .Replace("${Aliquota}", vm.Aliquota)
                .Replace("${ValorISSRetido}", vm.ValorISSRetido)
                .Replace("${ValorISS}", vm.ValorISS)
                .Replace("${DescontoCondicionado}", vm.DescontoCondicionado)
                .Replace("${DescontoIncondicionado}", vm.DescontoIncondicionado)
                .Replace("${ValorAReceber}", vm.ValorAReceber)
                .Replace("${ValorLiquido}", vm.ValorLiquido)
                .Replace("${BaseIbsCbs}", vm.BaseIbsCbs)
                .Replace("${ValorIBS}", vm.ValorIBS)
                .Replace("${ValorCBS}", vm.ValorCBS);
        }

        // ===================================================================
        //  CABEÇALHO
        //  Barra superior com título, número RPS, ambiente, situação
        //  e o botão principal de ação (Avançar / Salvar).
        // ===================================================================

        public static readonly string HeaderHtml = @"
<div class=""header-card"">
  <div class=""header-icon"">📄</div>
  <div class=""header-text"">
    <div class=""header-title"">Emissão de NFS-e Nacional</div>
    <div class=""header-sub"">Preencha os dados para emissão da nota fiscal de serviço eletrônica.</div>
  </div>
  <div class=""header-meta"">
    <div class=""meta-block"">
      <span class=""meta-label"">Número RPS</span>
      <span class=""meta-value"">${NumeroNFSe}</span>
    </div>
    <div class=""meta-block"">
      <span class=""meta-label"">Ambiente</span>
      <span class=""badge ${AmbienteClass}"">${Ambiente}</span>
    </div>
    <div class=""meta-block"">
      <span class=""meta-label"">Situação</span>
      <span class=""badge ${SituacaoClass}"">${Situacao}</span>
    </div>
    <div class=""${ActionClass}"" id=""btn-acao"">${ActionText}</div>
  </div>
</div>";

        /// <summary>
        /// Styles for HeaderHtml. .header-text has flex: 1, so it takes the free width and pushes
        /// .header-meta to the right edge, while .header-icon keeps its 44 px square because its
        /// flex-shrink is 0. badge-prod and badge-ok share the same green, and badge-homolog uses
        /// the same text color as badge-draft. The two action classes share one base rule and
        /// differ only in colors; on hover the background takes the button's border color.
        /// </summary>
        public static readonly string HeaderCss = @"
.header-card {
    display: flex;
    flex-direction: row;
    align-items: center;
    height: 100%;
    padding: 10px 16px;
    background-color: #ffffff;
    font-family: Segoe UI;
    overflow: hidden;
}
.header-icon {
    font-size: 26px;
    width: 44px;
    height: 44px;
    background-color: #eff4ff;
    border-radius: 10px;
    display: flex;
    align-items: center;
    justify-content: center;
    flex-shrink: 0;
    margin-right: 14px;
}
.header-text {
    flex: 1;
}
.header-title {
    font-size: 15px;
    font-weight: 700;
    color: #111827;
}
.header-sub {
    font-size: 11px;
    color: #6b7280;
    margin-top: 2px;
}
.header-meta {
    display: flex;
    flex-direction: row;
    align-items: center;
}
.meta-block {
    display: flex;
    flex-direction: column;
    align-items: flex-end;
    margin-left: 20px;
}
.meta-label {
    font-size: 10px;
    color: #9ca3af;
}
.meta-value {
    font-size: 14px;
    font-weight: 700;
    color: #111827;
    letter-spacing: 0.5px;
}
.badge {
    display: inline-block;
    padding: 2px 10px;
    border-radius: 20px;
    font-size: 11px;
    font-weight: 700;
}
.badge-draft {
    background-color: #fef3c7;
    color: #92400e;
}
.badge-ok {
    background-color: #d1fae5;
    color: #065f46;
}
.badge-error {
    background-color: #fee2e2;
    color: #991b1b;
}
.badge-prod {
    background-color: #d1fae5;
    color: #065f46;
}
.badge-homolog {
    background-color: #fde68a;
    color: #92400e;
}
.header-action-next, .header-action-save {
    margin-left: 24px;
    padding: 8px 22px;
    border-radius: 6px;
    font-size: 12px;
    font-weight: 700;
    color: #ffffff;
    cursor: pointer;
    border: 1px solid transparent;
    text-align: center;
    min-width: 90px;
}
.header-action-next {
    background-color: #1872c5;
    border-color: #145fa3;
}
.header-action-next:hover {
    background-color: #145fa3;
}
.header-action-save {
    background-color: #16a34a;
    border-color: #128037;
}
.header-action-save:hover {
    background-color: #128037;
}";

        // ===================================================================
        //  ABAS PRINCIPAIS: Identificação / Dados do Serviço / Totalizador
        // ===================================================================

        public static readonly string NavTabsHtml = @"
<div class=""nav-wrap"">
  <div class=""${tabCls0}"" id=""nav-0-tab"">
    <div class=""${numCls0}"" id=""nav-0-num"">1</div><span id=""nav-0-text"">Identificação</span>
  </div>
  <div class=""${tabCls1}"" id=""nav-1-tab"">
    <div class=""${numCls1}"" id=""nav-1-num"">2</div><span id=""nav-1-text"">Dados do Serviço</span>
  </div>
  <div class=""${tabCls2}"" id=""nav-2-tab"">
    <div class=""${numCls2}"" id=""nav-2-num"">3</div><span id=""nav-2-text"">Totalizador</span>
  </div>
</div>";

        /// <summary>
        /// Active and inactive tabs share one base rule, so switching the class changes only colors
        /// and font weight, not padding or borders. Every tab has a 3 px bottom border that is
        /// transparent on nav-tab and blue on nav-tab-on, which draws the active underline. The 20
        /// px number box with a 10 px radius draws a circle, grey when inactive and blue when
        /// active.
        /// </summary>
        public static readonly string NavTabsCss = @"
.nav-wrap {
    display: flex;
    flex-direction: row;
    align-items: center;
    padding: 8px 20px;
    background-color: #eef2f7;
    border-bottom: 1px solid #d6dde6;
    height: 100%;
    overflow: hidden;
}
.nav-tab, .nav-tab-on {
    display: flex;
    flex-direction: row;
    align-items: center;
    padding: 6px 16px;
    font-weight: 600;
    font-size: 12px;
    border: 1px solid #c2cad6;
    border-bottom: 3px solid transparent;
    border-radius: 6px 6px 0 0;
    cursor: pointer;
    margin-right: 6px;
}
.nav-tab {
    background-color: #dbe1ea;
    color: #5f6b7a;
}
.nav-tab-on {
    background-color: #ffffff;
    color: #1872c5;
    border-bottom-color: #1872c5;
    font-weight: 700;
}
.nav-num, .nav-num-on {
    display: flex;
    align-items: center;
    justify-content: center;
    width: 20px;
    height: 20px;
    border-radius: 10px;
    color: #ffffff;
    font-size: 11px;
    font-weight: 700;
    margin-right: 8px;
}
.nav-num {
    background-color: #a8b2bf;
}
.nav-num-on {
    background-color: #1872c5;
}";

        // ===================================================================
        //  SUBABAS DENTRO DE "DADOS DO SERVIÇO"
        // ===================================================================

        public static readonly string SubNavTabsHtml = @"
<div class=""subnav-wrap"">
  <div class=""${cls0}"" id=""sub-0-tab"">Serviços</div>
  <div class=""${cls1}"" id=""sub-1-tab"">Construção Civil</div>
  <div class=""${cls2}"" id=""sub-2-tab"">Complemento</div>
  <div class=""${cls3}"" id=""sub-3-tab"">Cobrança</div>
  <div class=""${cls4}"" id=""sub-4-tab"">Nota Entrada</div>
  <div class=""${cls5}"" id=""sub-5-tab"">Veículo</div>
  <div class=""${cls6}"" id=""sub-6-tab"">Observações</div>
  <div class=""${cls7}"" id=""sub-7-tab"">Atividade de Evento</div>
  <div class=""${cls8}"" id=""sub-8-tab"">Comércio Exterior</div>
</div>";

        /// <summary>
        /// Same scheme as the main tabs, but with a 2 px underline. In .subnav-tab-on the order of
        /// the two border lines matters: border-color resets all four sides, so swapping it with
        /// border-bottom-color would turn the bottom border grey and hide the active underline. The
        /// row has no flex-wrap and the wrapper hides overflow, so on a narrow host the last
        /// subtabs may be clipped instead of moving to a second line.
        /// </summary>
        public static readonly string SubNavTabsCss = @"
.subnav-wrap {
    display: flex;
    flex-direction: row;
    align-items: center;
    padding: 6px 20px;
    background-color: #f4f6f9;
    border-bottom: 1px solid #d6dde6;
    height: 100%;
    overflow: hidden;
}
.subnav-tab, .subnav-tab-on {
    display: flex;
    align-items: center;
    padding: 4px 14px;
    font-weight: 600;
    font-size: 11px;
    border: 1px solid #c2cad6;
    border-bottom: 2px solid transparent;
    border-radius: 4px 4px 0 0;
    cursor: pointer;
    margin-right: 2px;
}
.subnav-tab {
    background-color: #dbe1ea;
    color: #5f6b7a;
}
.subnav-tab-on {
    background-color: #ffffff;
    color: #1872c5;
    border-color: #c2cad6;
    border-bottom-color: #1872c5;
    font-weight: 700;
}";

        // ===================================================================
        //  SUBABAS DENTRO DE "IMPOSTOS" (IBS/CBS | ISS | PIS/COFINS | CSLL/IR/INSS)
        // ===================================================================

        public static readonly string ImpostosNavTabsHtml = @"
<div class=""impnav-wrap"">
  <div class=""${impCls0}"" id=""imp-0-tab"">IBS/CBS</div>
  <div class=""${impCls1}"" id=""imp-1-tab"">ISS</div>
  <div class=""${impCls2}"" id=""imp-2-tab"">PIS/COFINS</div>
  <div class=""${impCls3}"" id=""imp-3-tab"">CSLL/IR/INSS</div>
</div>";

        /// <summary>
        /// The subtab scheme again under impnav-* names, with tighter wrapper and tab padding and a
        /// lighter background and bottom border. The same border-color then border-bottom-color
        /// order keeps the blue underline on the active tab.
        /// </summary>
        public static readonly string ImpostosNavTabsCss = @"
.impnav-wrap {
    display: flex;
    flex-direction: row;
    align-items: center;
    padding: 4px 12px;
    background-color: #fafbfc;
    border-bottom: 1px solid #e1e6ec;
    height: 100%;
    overflow: hidden;
}
.impnav-tab, .impnav-tab-on {
    display: flex;
    align-items: center;
    padding: 3px 12px;
    font-weight: 600;
    font-size: 11px;
    border: 1px solid #c2cad6;
    border-bottom: 2px solid transparent;
    border-radius: 4px 4px 0 0;
    cursor: pointer;
    margin-right: 2px;
}
.impnav-tab {
    background-color: #dbe1ea;
    color: #5f6b7a;
}
.impnav-tab-on {
    background-color: #ffffff;
    color: #1872c5;
    border-color: #c2cad6;
    border-bottom-color: #1872c5;
    font-weight: 700;
}";

        // ===================================================================
        //  TOTALIZADOR
        //  Cards com todos os totais incluindo IBS, CBS e os mini-cards ISS/PIS/COFINS/CSLL/IR/INSS.
        // ===================================================================

        public static readonly string TotaisHtml = @"
<div class=""totais-wrap"">
  <div class=""totai-row"">
    <div class=""totai-card""><span class=""tc-label"">Valor Serviço</span><span class=""tc-value"">R$ ${ValorServico}</span></div>
    <div class=""totai-card""><span class=""tc-label"">Deduções</span><span class=""tc-value"">R$ ${ValorDeducoes}</span></div>
    <div class=""totai-card""><span class=""tc-label"">Desc. Condicionado</span><span class=""tc-value"">R$ ${DescontoCondicionado}</span></div>
    <div class=""totai-card""><span class=""tc-label"">Desc. Incondicionado</span><span class=""tc-value"">R$ ${DescontoIncondicionado}</span></div>
  </div>
  <div class=""totai-row"">
    <div class=""totai-card-mini""><span class=""tc-label"">Valor ISS</span><span class=""tc-value"">R$ ${ValorISS}</span></div>
    <div class=""totai-card-mini""><span class=""tc-label"">ISS Retido</span><span class=""tc-value"">R$ ${ValorISSRetido}</span></div>
    <div class=""totai-card-mini""><span class=""tc-label"">Valor PIS</span><span class=""tc-value"">R$ ${PIS}</span></div>
    <div class=""totai-card-mini""><span class=""tc-label"">PIS Retido</span><span class=""tc-value"">R$ ${PISRetido}</span></div>
    <div class=""totai-card-mini""><span class=""tc-label"">Valor COFINS</span><span class=""tc-value"">R$ ${COFINS}</span></div>
    <div class=""totai-card-mini""><span class=""tc-label"">COFINS Retido</span><span class=""tc-value"">R$ ${COFINSRetido}</span></div>
  </div>
  <div class=""totai-row"">
    <div class=""totai-card-mini""><span class=""tc-label"">Valor CSLL</span><span class=""tc-value"">R$ ${CSLL}</span></div>
    <div class=""totai-card-mini""><span class=""tc-label"">CSLL Retido</span><span class=""tc-value"">R$ ${CSLLRetido}</span></div>
    <div class=""totai-card-mini""><span class=""tc-label"">Valor INSS</span><span class=""tc-value"">R$ ${INSS}</span></div>
    <div class=""totai-card-mini""><span class=""tc-label"">INSS Retido</span><span class=""tc-value"">R$ ${INSSRetido}</span></div>
    <div class=""totai-card-mini""><span class=""tc-label"">Valor IR</span><span class=""tc-value"">R$ ${IR}</span></div>
    <div class=""totai-card-mini""><span class=""tc-label"">IR Retido</span><span class=""tc-value"">R$ ${IRRetido}</span></div>
  </div>
  <div class=""totai-row"">
    <div class=""totai-card""><span class=""tc-label"">Base de Cálculo</span><span class=""tc-value"">R$ ${BaseCalculo}</span></div>
    <div class=""totai-card""><span class=""tc-label"">Valor IBS</span><span class=""tc-value"">R$ ${ValorIBS}</span></div>
    <div class=""totai-card""><span class=""tc-label"">Valor CBS</span><span class=""tc-value"">R$ ${ValorCBS}</span></div>
  </div>
  <div class=""totai-row"">
    <div class=""totai-card-dest""><span class=""tc-label"">Valor Líquido da NFS-e</span><span class=""tc-value-total"">R$ ${ValorLiquido}</span></div>
    <div class=""totai-card-dest""><span class=""tc-label"">Valor a Receber</span><span class=""tc-value-total"">R$ ${ValorAReceber}</span></div>
  </div>
</div>";

        /// <summary>
        /// Cards have flex-grow and flex-shrink set to 0, so their widths stay fixed and rows never
        /// stretch or squeeze them. Under the default content-box sizing, a standard card takes 213
        /// + 24 padding + 2 border + 8 margin = 247 px, so four take 988 px. A highlighted card
        /// takes 456 + 28 + 2 + 8 = 494 px, so two also take 988 px and the last row lines up with
        /// the first. Six mini cards take 6 × 139 = 834 px. Rows do not wrap and .totais-wrap hides
        /// overflow, so a narrower host clips the right-hand cards. The .totai-card-dest .tc-label
        /// rule outranks .tc-label, so it enlarges labels only inside highlighted cards.
        /// </summary>
        public static readonly string TotaisCss = @"
.totais-wrap {
    display: flex;
    flex-direction: column;
    padding: 10px 14px;
    background-color: #ffffff;
    font-family: Segoe UI;
    height: 100%;
    overflow: hidden;
}
.totai-row {
    display: flex;
    flex-direction: row;
}
.totai-card, .totai-card-dest, .totai-card-mini {
    flex-grow: 0;
    flex-shrink: 0;
    background-color: #f9fafb;
    border: 1px solid #e5e7eb;
    border-radius: 8px;
    padding: 8px 12px;
    display: flex;
    flex-direction: column;
    margin: 4px;
}
.totai-card {
    width: 213px;
}
.totai-card-mini {
    width: 105px;
}
.totai-card-dest {
    width: 456px;
    background-color: #eff6ff;
    border-color: #bfdbfe;
    padding: 10px 14px;
}
.tc-label {
    font-size: 10px;
    color: #9ca3af;
    font-weight: 500;
    margin-bottom: 3px;
}
.totai-card-dest .tc-label {
    font-size: 12px;
    color: #1d4ed8;
    font-weight: 700;
}
.tc-value {
    font-size: 13px;
    font-weight: 600;
    color: #111827;
}
.tc-value-total {
    font-size: 22px;
    font-weight: 700;
    color: #1d4ed8;
}";
    }
}
