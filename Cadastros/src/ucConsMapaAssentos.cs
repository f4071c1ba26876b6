/*
 * Builds a vehicle seat map as HTML plus CSS for DevExpress's HtmlContentControl: one section per
 * floor, seats stacked in columns, reserved seats restyled from trip reservations, then a legend.
 * A trip-based instance fills the vehicle lookup and draws when a vehicle is picked. A
 * vehicle-based or id-based instance draws on Load. Every img src and CSS class is a type name
 * with spaces removed, which is also the key used when loadImages fills the image collection, so
 * these keys must stay in step. Static variants take the context and reservations as parameters
 * for a clickable map. Report methods render into off-screen controls and capture bitmaps.
 */
using BancoDados;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using System;
using System.CodeDom;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Drawing.Design;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace Cadastros
{
    public partial class ucConsMapaAssentos : DevExpress.XtraEditors.XtraUserControl
    {
        /// <summary>
        /// Entity context used by every instance generator to read EstruturaVeiculoTipoItem. Each
        /// constructor assigns it before loadImages runs; the trip constructor does so inside
        /// carregaComponentes.
        /// </summary>
        ZalroLixEntities modelo { get; set; }
        /// <summary>
        /// When non-null, the generators look up reservations for each drawn item. The vehicle
        /// constructor leaves it null, so that map never shows reserved seats.
        /// </summary>
        ViagemTransporte viagem { get; set; }
        /// <summary>
        /// Structure drawn on Load and read by the report methods. The trip constructor leaves it
        /// null, so its Load does nothing and drawing comes from the lookup selection.
        /// </summary>
        EstruturaVeiculo veiculo { get; set; }
        /// <summary>
        /// Replaced by each loadImages call, which disposes the previous collection. Shared with
        /// the off-screen controls built by the report methods.
        /// </summary>
        DevExpress.Utils.ImageCollection images { get; set; }

        /// <summary>
        /// Read each time geraLayout runs, so it must be set before Load or before a vehicle is
        /// chosen for it to take effect.
        /// </summary>
        public bool HorizontalLayout { get; set; } = false;
        public Bitmap imagemAcentos { get; set; }
        public int maxColunasAssentos { get; set; }

        /// <summary>
        /// carregaComponentes must run before loadImages because it creates modelo, which
        /// addImageToCollection queries.
        /// </summary>
        public ucConsMapaAssentos(ViagemTransporte viagem)
        {
            InitializeComponent();
            this.viagem = viagem;
            carregaComponentes();
            loadImages();
        }

        /// <summary>
        /// The lookup is never filled here, so the map comes only from ucConsMapaAssentos_Load with
        /// no reservation data.
        /// </summary>
        public ucConsMapaAssentos(EstruturaVeiculo veiculo)
        {
            InitializeComponent();
            this.veiculo = veiculo;
            modelo = new ZalroLixEntities();
            loadImages();
        }

        /// <summary>
        /// Loads the trip-vehicle row and takes both its structure and its trip, so Load draws with
        /// reservations. The lookup stays empty, so reservation lookups fall back to matching the
        /// structure's trip vehicles by trip id.
        /// </summary>
        public ucConsMapaAssentos(int idViagemTransporteVeiculo)
        {
            InitializeComponent();
            modelo = new ZalroLixEntities();
            var viagemVeiculo = modelo.ViagemTransporteVeiculos.FirstOrDefault(c => c.id == idViagemTransporteVeiculo);
            veiculo = viagemVeiculo.EstruturaVeiculo;
            viagem = viagemVeiculo.ViagemTransporte;
            loadImages();
        }

        /// <summary>
        /// Images are 32x32 and DPI-aware. The collection is assigned to the visible control here;
        /// report methods reuse the same collection for their own controls.
        /// </summary>
        public void loadImages()
        {
            if (images != null)
                images.Dispose();

            images = new DevExpress.Utils.ImageCollection();
            images.IsDpiAware = DevExpress.Utils.DefaultBoolean.True;
            images.ImageSize = new System.Drawing.Size(32, 32);
            addImageToCollection();
            htmlContentControl1.HtmlImages = images;
        }

        /// <summary>
        /// Each type item that has image bytes is decoded into a Bitmap and keyed by its
        /// space-stripped name. For example, "Assento Reservado" becomes key "AssentoReservado",
        /// matching the img src the generators emit. Types with null imagem get no entry, so their
        /// img tags find no image.
        /// </summary>
        public void addImageToCollection()
        {
            var lstTipoItens = modelo.EstruturaVeiculoTipoItem.ToList();
            foreach (var item in lstTipoItens)
            {
                if (item.imagem != null)
                {
                    MemoryStream ms = new MemoryStream(item.imagem);
                    System.Drawing.Bitmap bitmap = new System.Drawing.Bitmap(ms);
                    images.AddImage(bitmap, removeTodosEspacosTexto(item.tipoItem));
                }
            }
        }

        /// <summary>
        /// Fills the lookup with the trip's vehicles, displayed by descricao.
        /// </summary>
        private void carregaComponentes()
        {
            modelo = new ZalroLixEntities();
            // This returns only after modelo has been assigned, so loadImages still has a context
            // when the trip has no vehicles; the lookup just stays empty.
            if (!viagem.ViagemTransporteVeiculos.Any()) return;
            lueVeiculo.Properties.DataSource = viagem.ViagemTransporteVeiculos.ToList();
            lueVeiculo.Properties.DisplayMember = "descricao";
            // With exactly one vehicle it is preselected, and setting EditValue raises
            // lueVeiculo_EditValueChanged, which draws its layout. With two or more, the user must
            // pick one.
            if (viagem.ViagemTransporteVeiculos.Count == 1)
            {
                lueVeiculo.EditValue = viagem.ViagemTransporteVeiculos.FirstOrDefault();
            }
        }

        /// <summary>
        /// Only a ViagemTransporteVeiculos value draws. A cleared lookup (null) leaves the previous
        /// map on screen.
        /// </summary>
        private void lueVeiculo_EditValueChanged(object sender, EventArgs e)
        {
            if (lueVeiculo.EditValue is ViagemTransporteVeiculos veiculo)
                geraLayout(veiculo);
        }

        /// <summary>
        /// Replaces the template and the styles together, so the class names in the HTML always
        /// come from the same vehicle as the CSS rules.
        /// </summary>
        private void geraLayout(ViagemTransporteVeiculos veiculo)
        {
            string html = HorizontalLayout ? gerarHTMLHorizontal(veiculo.EstruturaVeiculo) : gerarHTML(veiculo.EstruturaVeiculo);
            string css = HorizontalLayout ? gerarCSSHorizontal(veiculo.EstruturaVeiculo) : gerarCSS(veiculo.EstruturaVeiculo);
            htmlContentControl1.HtmlTemplate.Template = html;
            htmlContentControl1.HtmlTemplate.Styles = css;
        }

        /// <summary>
        /// Alpha is ignored; only RGB is written as two uppercase hex digits each. For example,
        /// R=255, G=128, B=0 gives "#FF8000".
        /// </summary>
        private static string ColorToHex(System.Drawing.Color color)
        {
            return $"#{color.R:X2}{color.G:X2}{color.B:X2}";
        }

        /// <summary>
        /// veiculo is set only by the vehicle and id constructors. Trip-based instances draw from
        /// the lookup event instead.
        /// </summary>
        private void ucConsMapaAssentos_Load(object sender, EventArgs e)
        {
            if (veiculo != null)
            {
                geraLayout(veiculo);
            }
        }

        private void geraLayout(EstruturaVeiculo veiculo)
        {
            string html = HorizontalLayout ? gerarHTMLHorizontal(veiculo) : gerarHTML(veiculo);
            string css = HorizontalLayout ? gerarCSSHorizontal(veiculo) : gerarCSS(veiculo);
            htmlContentControl1.HtmlTemplate.Template = html;
            htmlContentControl1.HtmlTemplate.Styles = css;
        }

        /// <summary>
        /// Emits each floor from the highest andar down, with one seat-column div per column
        /// holding that column's items in row order, then appends the legend. Cells with no item
        /// emit nothing, so later items in the column move up. Any exception is shown in a message
        /// box and the HTML built so far is returned.
        /// </summary>
        public string gerarHTML(EstruturaVeiculo veiculo)
        {
            StringBuilder htmlMapaAssentos = new StringBuilder();

            try
            {
                // Uppercased names of the types flagged as seats, compared case-insensitively
                // below; used only to decide which items count toward maxCol.
                var tiposAssentos = modelo.EstruturaVeiculoTipoItem.Where(c => c.idnAssento).Select(c => c.tipoItem.ToUpper()).ToList();
                var lstItentEstrutura = veiculo.EstruturaVeiculoItens.ToList();
                // A null andar counts as 0 and is labelled "Térreo". Descending order puts upper
                // floors first; for example, andar values {1, 0, 2} give the order 2, 1, 0.
                var andares = veiculo.EstruturaVeiculoItens.Select(c => c.andar.GetValueOrDefault()).Distinct().OrderByDescending(a => a).ToList();
                foreach (var andar in andares)
                {
                    var itensDoAndar = veiculo.EstruturaVeiculoItens.Where(c => c.andar.GetValueOrDefault() == andar).ToList();
                    // andares is taken from these same items, so each floor has at least one item;
                    // the guard only avoids Max on an empty list.
                    if (!itensDoAndar.Any()) continue;
                    // Every item on the floor counts here, seats or not, and a null posicaoLinha
                    // counts as 0.
                    int maxRow = itensDoAndar.Max(c => c.posicaoLinha.GetValueOrDefault());
                    // Seat items count toward the column limit at any position, but other items
                    // count only in columns 1–10. For example, seats in columns 1–5 and a fixture
                    // in column 12 give maxCol 5, and the fixture is never drawn. If no item
                    // qualifies, DefaultIfEmpty yields 0 and no columns are emitted.
                    int maxCol = itensDoAndar.Where(c => tiposAssentos.Contains(c.tipoItem.ToUpper()) || c.posicaoColuna.GetValueOrDefault() <= 10).Select(c => c.posicaoColuna.GetValueOrDefault()).DefaultIfEmpty(0).Max();

                    htmlMapaAssentos.AppendLine("<div class=\"andar-section\">");
                    htmlMapaAssentos.AppendLine($"<div class=\"andar-label\">{(andar == 0 ? "Térreo" : $"Andar {andar}")}</div>");
                    htmlMapaAssentos.AppendLine("<div class=\"bus-layout\">");

                    for (int col = 1; col <= maxCol; col++)
                    {
                        htmlMapaAssentos.AppendLine("<div class=\"seat-column\">");
                        for (int row = 1; row <= maxRow; row++)
                        {
                            // The positions are nullable, so an item with a null posicaoColuna or
                            // posicaoLinha never matches and is not drawn. If two items share a
                            // cell, only the first is drawn.
                            var assento = itensDoAndar.FirstOrDefault(c => c.posicaoColuna == col && c.posicaoLinha == row);
                            if (assento != null)
                            {

                                bool isOcupado = false;
                                string generoAssento = "";
                                string buscaTipo = "";
                                if (viagem != null)
                                {
                                    // Prefers the vehicle picked in the lookup. Otherwise it takes
                                    // the first trip-vehicle of this structure that belongs to the
                                    // current trip.
                                    var veiculoViagem = (lueVeiculo.EditValue as ViagemTransporteVeiculos) ?? assento.EstruturaVeiculo.ViagemTransporteVeiculos.FirstOrDefault(c => c.idViagemTransporte == viagem.id);
                                    // A reservation is tied to a seat by exact text equality
                                    // between its assento and the item's descricao.
                                    var reservaViagem = veiculoViagem.ViagemTransporteReservas.FirstOrDefault(c => c.assento == assento.descricao);
                                    if (reservaViagem != null)
                                    {
                                        isOcupado = true;

                                        if (!string.IsNullOrEmpty(reservaViagem.parceiro?.sexo))
                                            generoAssento = reservaViagem.parceiro.sexo;

                                        // "Feminino" or "Masculino" on the passenger picks the
                                        // first structure item with genero "F" or "M", and that
                                        // item's type becomes the seat's style. Any other value,
                                        // or a null partner, leaves buscaTipo empty.
                                        if (generoAssento == "Feminino")
                                        {
                                            var tipoItemSexo = lstItentEstrutura.FirstOrDefault(c => c.genero == "F");
                                            buscaTipo = tipoItemSexo?.tipoItem;
                                        }
                                        else if (generoAssento == "Masculino")
                                        {
                                            var tipoItemSexo = lstItentEstrutura.FirstOrDefault(c => c.genero == "M");
                                            buscaTipo = tipoItemSexo?.tipoItem;
                                        }

                                        // Fallback style: a reservation with at least one Fatura
                                        // uses the first structure item whose type contains
                                        // "Assento Ocupado"; otherwise it uses one containing
                                        // "Assento Reservado". If the structure has neither,
                                        // buscaTipo stays null and the seat keeps its own type.
                                        if (string.IsNullOrWhiteSpace(buscaTipo))
                                        {
                                            var buscaTipoTemp = reservaViagem.Fatura.Any() ? "Assento Ocupado" : "Assento Reservado";
                                            var itemASsento = lstItentEstrutura.FirstOrDefault(c => c.tipoItem.Contains(buscaTipoTemp));
                                            buscaTipo = itemASsento?.tipoItem;
                                        }
                                    }
                                }

                                // Items whose own type contains "Assento Ocupado" supply the style
                                // for the lookup above but are never drawn as cells. This check
                                // runs after the reservation lookup, and skipping the item also
                                // leaves a gap in its column.
                                if (assento.tipoItem.Contains("Assento Ocupado")) continue;

                                // Only items flagged to show text get the reserved style swapped
                                // in. Unflagged items always draw in their own type, even when a
                                // reservation matches them. The descricao text is placed in a span
                                // over the image.
                                if (assento.idnExibirTexto.GetValueOrDefault(false))
                                {
                                    if (isOcupado && !string.IsNullOrWhiteSpace(buscaTipo))
                                    {
                                        htmlMapaAssentos.AppendLine($"<div class=\"{removeTodosEspacosTexto(buscaTipo)}\"><img src=\"{removeTodosEspacosTexto(buscaTipo)}\"><span class=\"{removeTodosEspacosTexto(buscaTipo)}texto\">{assento.descricao}</span></div>");

                                    }
                                    else
                                    {
                                        htmlMapaAssentos.AppendLine($"<div class=\"{removeTodosEspacosTexto(assento.tipoItem)}\"><img src=\"{removeTodosEspacosTexto(assento.tipoItem)}\"><span class=\"{removeTodosEspacosTexto(assento.tipoItem)}texto\">{assento.descricao}</span></div>");
                                    }

                                }
                                else
                                    htmlMapaAssentos.AppendLine($"<div class=\"{removeTodosEspacosTexto(assento.tipoItem)}\"><img src=\"{removeTodosEspacosTexto(assento.tipoItem)}\"></div>");
                            }
                        }

                        htmlMapaAssentos.AppendLine("</div>");
                    }


                    htmlMapaAssentos.AppendLine("</div>");
                    htmlMapaAssentos.AppendLine("</div>");
                }

                // The legend follows all floors; it is an empty string when no type present in the
                // structure is flagged for the legend.
                htmlMapaAssentos.AppendLine(gerarHTMLLegenda(veiculo));
            }
            catch (Exception ex)
            {
                // The caller still receives the partial string and assigns it as the template.
                DevExpress.XtraEditors.XtraMessageBox.Show("Erro ao gerar o layout do Onibus!" +
                    $"\r\nDetalhes: {ex.Message}", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

            return htmlMapaAssentos.ToString();
        }

        /// <summary>
        /// Emits fixed rules for the floor containers, then three rules for each type present in
        /// this structure: the cell itself, its img with a background colour, and a texto span
        /// lifted 28px so the label sits over the image. Legend rules are appended so one
        /// stylesheet serves both parts.
        /// </summary>
        public string gerarCSS(EstruturaVeiculo veiculo)
        {
            var htmlCssMapaAssentos = new StringBuilder();
            var itensEstrutura = veiculo.EstruturaVeiculoItens.Select(c => c.tipoItem);
            // Restricted to types that appear in this structure. Every class the HTML can emit,
            // including buscaTipo, comes from these items, so each one gets a rule.
            var tipoItems = modelo.EstruturaVeiculoTipoItem.Where(c => itensEstrutura.Contains(c.tipoItem)).ToList();
            htmlCssMapaAssentos.AppendLine(".andar-section {");
            htmlCssMapaAssentos.AppendLine("  display: flex;");
            htmlCssMapaAssentos.AppendLine("  flex-direction: column;");
            htmlCssMapaAssentos.AppendLine("  align-items: center;");
            htmlCssMapaAssentos.AppendLine("  padding: 15px;");
            htmlCssMapaAssentos.AppendLine("  margin-bottom: 20px;");
            htmlCssMapaAssentos.AppendLine("  border: 1px solid #ddd;");
            htmlCssMapaAssentos.AppendLine("  border-radius: 8px;");
            htmlCssMapaAssentos.AppendLine("  background-color: #fafafa;");
            htmlCssMapaAssentos.AppendLine("}");
            htmlCssMapaAssentos.AppendLine(".andar-label {");
            htmlCssMapaAssentos.AppendLine("  font-size: 14px;");
            htmlCssMapaAssentos.AppendLine("  font-weight: bold;");
            htmlCssMapaAssentos.AppendLine("  color: #333;");
            htmlCssMapaAssentos.AppendLine("  margin-bottom: 10px;");
            htmlCssMapaAssentos.AppendLine("  padding: 5px 15px;");
            htmlCssMapaAssentos.AppendLine("  background-color: #e0e0e0;");
            htmlCssMapaAssentos.AppendLine("  border-radius: 4px;");
            htmlCssMapaAssentos.AppendLine("}");
            htmlCssMapaAssentos.AppendLine(".bus-layout {");
            htmlCssMapaAssentos.AppendLine("  display: flex;");
            htmlCssMapaAssentos.AppendLine("  justify-content: center;");
            htmlCssMapaAssentos.AppendLine("  align-items: flex-start;");
            htmlCssMapaAssentos.AppendLine("  gap: 10px;");
            htmlCssMapaAssentos.AppendLine("  padding: 10px;");
            htmlCssMapaAssentos.AppendLine("  border: 1px solid #ccc;");
            htmlCssMapaAssentos.AppendLine("}");
            // Each column is a 40px-wide wrapping flex box, so its cells stack vertically in row
            // order.
            htmlCssMapaAssentos.AppendLine(".seat-column  {flex-wrap: wrap; display: flex; padding: 0px; width: 40px; align-content: flex-start; }");
            foreach (var tipo in tipoItems)
            {
                EstruturaVeiculoItens veiculoItens = veiculo.EstruturaVeiculoItens.FirstOrDefault(c => c.tipoItem == tipo.tipoItem);
                // Default colour used when the structure has no item of this type, or when that
                // item's cor is null. The colour is taken from the first item of the type only.
                System.Drawing.Color colorCor = Color.FromArgb(16448502);
                if (veiculoItens != null)
                    colorCor = Color.FromArgb(veiculoItens.cor.GetValueOrDefault(16448502));
                htmlCssMapaAssentos.AppendLine($".{removeTodosEspacosTexto(tipo.tipoItem)} {{width: 100%; align - content: flex - start; height: 35px; color: Black; border: 1px solid #ccc; text-align: center; line-height: 50px; width: 100%; text-align: center; justify-content: center; align-items: center;}}");
                // The img rule is written only for types that have image bytes, which matches the
                // types loadImages registers.
                if (tipo.imagem != null)
                    htmlCssMapaAssentos.AppendLine($".{removeTodosEspacosTexto(tipo.tipoItem)} img{{position: relative;width: 100%; height: 100%; background-color: {ColorToHex(colorCor)}}}");
                htmlCssMapaAssentos.AppendLine($".{removeTodosEspacosTexto(tipo.tipoItem)}texto {{position: relative; top: -28px; width: 100%; height: 100%; color: Black; z-index: 1;}}");
            }

            // Appended to the same stylesheet because geraLayout assigns a single Styles string.
            htmlCssMapaAssentos.AppendLine(gerarCSSLegenda(veiculo));

            return htmlCssMapaAssentos.ToString();
        }

        /// <summary>
        /// Rules for legend entries, covering only types used in the structure whose
        /// idnExibirLegenda is true; a null flag counts as false. The class names are the stripped
        /// type plus "legenda", "legenda img" (40x40 with the item's colour) and "legendatexto".
        /// </summary>
        public string gerarCSSLegenda(EstruturaVeiculo veiculo)
        {
            var htmlCssMapaAssentos = new StringBuilder();
            List<string> distictTipoItens = veiculo.EstruturaVeiculoItens.Select(c => c.tipoItem).Distinct().ToList();
            var tipoItems = modelo.EstruturaVeiculoTipoItem.Where(c => distictTipoItens.Contains(c.tipoItem) && c.idnExibirLegenda.HasValue && c.idnExibirLegenda.Value).ToList();
            htmlCssMapaAssentos.AppendLine(".Legenda {");
            htmlCssMapaAssentos.AppendLine("  display: flex;");
            htmlCssMapaAssentos.AppendLine("  flex-wrap: wrap;");
            htmlCssMapaAssentos.AppendLine("  gap: 10px;");
            htmlCssMapaAssentos.AppendLine("  justify-content: center;");
            htmlCssMapaAssentos.AppendLine("  padding: 10px;");
            htmlCssMapaAssentos.AppendLine("  border: 1px solid #ccc;");
            htmlCssMapaAssentos.AppendLine("}");
            foreach (var tipoitem in tipoItems)
            {
                EstruturaVeiculoItens veiculoItens = veiculo.EstruturaVeiculoItens.FirstOrDefault(c => c.tipoItem == tipoitem.tipoItem);
                System.Drawing.Color colorCor = Color.FromArgb(16448502);
                if (veiculoItens != null)
                    colorCor = Color.FromArgb(veiculoItens.cor.GetValueOrDefault(16448502));

                var legendaTipoItem = removeTodosEspacosTexto(tipoitem.tipoItem);
                htmlCssMapaAssentos.AppendLine($".{legendaTipoItem}legenda {{");
                htmlCssMapaAssentos.AppendLine("  display: flex;");
                htmlCssMapaAssentos.AppendLine("  flex-direction: column;");
                htmlCssMapaAssentos.AppendLine("  justify-content: center;");
                htmlCssMapaAssentos.AppendLine("  align-items: center;");
                htmlCssMapaAssentos.AppendLine("  height: 100px;");
                htmlCssMapaAssentos.AppendLine("  border: 1px solid #ccc;");
                htmlCssMapaAssentos.AppendLine("  text-align: center;");
                htmlCssMapaAssentos.AppendLine("}");

                if (tipoitem.imagem != null)
                {
                    htmlCssMapaAssentos.AppendLine($".{legendaTipoItem}legenda img {{");
                    htmlCssMapaAssentos.AppendLine("  width: 40px;");
                    htmlCssMapaAssentos.AppendLine("  height: 40px;");
                    htmlCssMapaAssentos.AppendLine($"  background-color: {ColorToHex(colorCor)};");
                    htmlCssMapaAssentos.AppendLine("}");
                }


                htmlCssMapaAssentos.AppendLine($".{legendaTipoItem}legendatexto {{");
                htmlCssMapaAssentos.AppendLine("  color: black;");
                htmlCssMapaAssentos.AppendLine("  margin-top: 5px;");
                htmlCssMapaAssentos.AppendLine("  width: 80px;");
                htmlCssMapaAssentos.AppendLine("}");

            }

            return htmlCssMapaAssentos.ToString();
        }

        /// <summary>
        /// Uses the same filter as gerarCSSLegenda, so each entry emitted here has matching rules.
        /// Returns an empty string rather than an empty "Legenda" section when nothing qualifies.
        /// Each entry shows the type's image and its legenda text.
        /// </summary>
        public string gerarHTMLLegenda(EstruturaVeiculo veiculo)
        {
            var htmlMapaAssentos = new StringBuilder();
            List<string> distictTipoItens = veiculo.EstruturaVeiculoItens.Select(c => c.tipoItem).Distinct().ToList();
            var tipoItems = modelo.EstruturaVeiculoTipoItem.Where(c => distictTipoItens.Contains(c.tipoItem) && c.idnExibirLegenda.HasValue && c.idnExibirLegenda.Value).ToList();
            if (!tipoItems.Any()) return string.Empty;
            htmlMapaAssentos.AppendLine("<div class=\"andar-section\">");
            htmlMapaAssentos.AppendLine($"<div class=\"andar-label\">Legenda</div>");
            htmlMapaAssentos.AppendLine("<div class=\"Legenda\">");
            foreach (var item in tipoItems)
            {
                htmlMapaAssentos.AppendLine($"<div class=\"{removeTodosEspacosTexto(item.tipoItem)}legenda\"><img src=\"{removeTodosEspacosTexto(item.tipoItem)}\"><span class=\"{removeTodosEspacosTexto(item.tipoItem)}legendatexto\">{item.legenda}</span></div>");
            }
            htmlMapaAssentos.AppendLine("</div>");
            htmlMapaAssentos.AppendLine("</div>");
            return htmlMapaAssentos.ToString();
        }

        /// <summary>
        /// Same content as gerarHTML, but all floors and the legend sit inside one
        /// horizontal-container. Each floor is built by gerarHTMLAndar, which applies the same cell
        /// and reservation rules.
        /// </summary>
        public string gerarHTMLHorizontal(EstruturaVeiculo veiculo)
        {
            StringBuilder htmlMapaAssentos = new StringBuilder();
            try
            {
                var tiposAssentos = modelo.EstruturaVeiculoTipoItem.Where(c => c.idnAssento).Select(c => c.tipoItem.ToUpper()).ToList();
                var andares = veiculo.EstruturaVeiculoItens.Select(c => c.andar.GetValueOrDefault()).Distinct().OrderByDescending(a => a).ToList();
                htmlMapaAssentos.AppendLine("<div class=\"horizontal-container\">"); // Container horizontal
                foreach (var andar in andares)
                {
                    var itensDoAndar = veiculo.EstruturaVeiculoItens.Where(c => c.andar.GetValueOrDefault() == andar).ToList();
                    if (!itensDoAndar.Any()) continue;
                    htmlMapaAssentos.AppendLine(gerarHTMLAndar(andar, itensDoAndar, tiposAssentos));
                }
                htmlMapaAssentos.AppendLine(gerarHTMLLegenda(veiculo));
                htmlMapaAssentos.AppendLine("</div>");
            }
            catch (Exception ex)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Erro ao gerar o layout horizontal do Onibus!" +
                    $"\r\nDetalhes: {ex.Message}", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            return htmlMapaAssentos.ToString();
        }

        /// <summary>
        /// Reuses the full vertical stylesheet and adds only the row-wrapping container rule used
        /// by gerarHTMLHorizontal.
        /// </summary>
        public string gerarCSSHorizontal(EstruturaVeiculo veiculo)
        {
            StringBuilder sb = new StringBuilder();
            sb.AppendLine(gerarCSS(veiculo));
            sb.AppendLine(".horizontal-container {");
            sb.AppendLine("  display: flex;");
            sb.AppendLine("  flex-direction: row;");
            sb.AppendLine("  align-items: flex-start;");
            sb.AppendLine("  gap: 20px;");
            sb.AppendLine("  flex-wrap: wrap;");
            sb.AppendLine("}");
            return sb.ToString();
        }

        /// <summary>
        /// Removes ordinary spaces only; tabs and other whitespace remain. For example, "Assento
        /// Livre" becomes "AssentoLivre". texto must not be null, since Replace is called on it
        /// directly.
        /// </summary>
        public static string removeTodosEspacosTexto(string texto)
        {
            return texto.Replace(" ", "");
        }

        /// <summary>
        /// Renders only the legend into a 300px-wide off-screen control and captures it. It reads
        /// the veiculo field, so the instance must have been built from a vehicle or an id. Returns
        /// null when no type qualifies for the legend.
        /// </summary>
        public Bitmap gerarBitMapLegendaParaRelatorio()
        {
            Bitmap imageBitmap = null;
            List<string> distictTipoItens = veiculo.EstruturaVeiculoItens.Select(c => c.tipoItem).Distinct().ToList();
            var tipoItems = modelo.EstruturaVeiculoTipoItem.Where(c => distictTipoItens.Contains(c.tipoItem) && c.idnExibirLegenda.HasValue && c.idnExibirLegenda.Value).ToList();

            if (tipoItems.Any())
            {
                using (DevExpress.XtraEditors.HtmlContentControl htmlContentControlMapaAssento = new DevExpress.XtraEditors.HtmlContentControl())
                {
                    htmlContentControlMapaAssento.HtmlImages = images;
                    string htmlMapaAssentos = gerarHTMLLegenda(veiculo);
                    // gerarCSS is used because it already ends with the legend rules.
                    string cssMapaAssentos = gerarCSS(veiculo);

                    int count = tipoItems.Count;
                    // For example, 5 legend types give ceil(5 / 2.0) = 3 rows and a height of
                    // 3*110 + 30 + 30 + 35 = 425 pixels.
                    int linhas = (int)Math.Ceiling(count / 2.0); // 2 itens por linha
                    int altura = (linhas * 110) + 30 + 30 + 35; // margens + espaços

                    htmlContentControlMapaAssento.HtmlTemplate.Template = htmlMapaAssentos;
                    htmlContentControlMapaAssento.HtmlTemplate.Styles = cssMapaAssentos;
                    htmlContentControlMapaAssento.Size = new Size(300, altura);

                    // Força renderização antes de capturar
                    htmlContentControlMapaAssento.Refresh();
                    System.Windows.Forms.Application.DoEvents(); // Processa eventos pendentes

                    // The bitmap outlives the control, which the using block disposes; the caller
                    // owns the returned image.
                    imageBitmap = new Bitmap(300, altura);
                    htmlContentControlMapaAssento.DrawToBitmap(imageBitmap, new Rectangle(0, 0, 300, altura));
                }
            }

            return imageBitmap;
        }

        /// <summary>
        /// Produces one 300px-wide bitmap per floor, highest floor first, with no legend;
        /// gerarBitMapLegendaParaRelatorio supplies that separately. It reads the veiculo field
        /// just as the legend method does.
        /// </summary>
        public List<Bitmap> gerarBitmapsParaRelatorio()
        {
            List<Bitmap> listaMapaCompleto = new List<Bitmap>();
            var tiposAssentos = modelo.EstruturaVeiculoTipoItem.Where(c => c.idnAssento).Select(c => c.tipoItem.ToUpper()).ToList();
            var andares = veiculo.EstruturaVeiculoItens.Select(c => c.andar.GetValueOrDefault()).Distinct().OrderByDescending(a => a).ToList();

            foreach (var andar in andares)
            {
                using (DevExpress.XtraEditors.HtmlContentControl htmlContentControlMapaAssento = new DevExpress.XtraEditors.HtmlContentControl())
                {
                    htmlContentControlMapaAssento.HtmlImages = images;
                    htmlContentControlMapaAssento.Size = new Size(300, 600);

                    var itensDoAndar = veiculo.EstruturaVeiculoItens.Where(c => c.andar.GetValueOrDefault() == andar).ToList();
                    // Leaving the iteration here still disposes the control through the using
                    // block.
                    if (!itensDoAndar.Any()) continue;

                    // The height estimate leaves out "Assento Ocupado" items because
                    // gerarHTMLAndar never draws them.
                    var assentosFiltrados = itensDoAndar.Where(c => !c.tipoItem.Contains("Assento Ocupado")).ToList();
                    int quantidadeItensFiltrados = assentosFiltrados.Count;
                    int quantidadeColunas = assentosFiltrados.Select(c => c.posicaoColuna.GetValueOrDefault()).Distinct().Count();
                    // Rows are estimated as items per distinct column. For example, 40 items
                    // across 4 columns give 10 rows and a height of 10*38 + 105 = 485 pixels. With
                    // no columns it falls back to 1 row.
                    int linhas = quantidadeColunas > 0 ? (int)Math.Ceiling((double)quantidadeItensFiltrados / quantidadeColunas) : 1;
                    int altura = (linhas * 38) + 30 + 30 + 20 + 25;

                    string htmlMapaAssentos = gerarHTMLAndar(andar, itensDoAndar, tiposAssentos);
                    // The whole-vehicle stylesheet is used for every floor, because class names do
                    // not depend on the floor.
                    string cssMapaAssentos = gerarCSS(veiculo);

                    htmlContentControlMapaAssento.HtmlTemplate.Template = htmlMapaAssentos;
                    htmlContentControlMapaAssento.HtmlTemplate.Styles = cssMapaAssentos;
                    htmlContentControlMapaAssento.Size = new Size(300, altura);

                    // Força renderização antes de capturar
                    htmlContentControlMapaAssento.Refresh();
                    System.Windows.Forms.Application.DoEvents(); // Processa eventos pendentes

                    Bitmap bmp = new Bitmap(300, altura);
                    htmlContentControlMapaAssento.DrawToBitmap(bmp, new Rectangle(0, 0, 300, altura));

                    listaMapaCompleto.Add(bmp);
                }
            }

            return listaMapaCompleto;
        }

        /// <summary>
        /// Builds one floor section with the same column, cell, skip and reservation rules as the
        /// loop in gerarHTML. itensDoAndar must be non-empty because Max throws on an empty
        /// sequence; both callers skip empty floors.
        /// </summary>
        private string gerarHTMLAndar(int andar, List<EstruturaVeiculoItens> itensDoAndar, List<string> tiposAssentos)
        {
            var htmlMapaAssentos = new StringBuilder();
            // The fallback styles are looked up among the items of the vehicle held by the
            // control (or else the vehicle of this floor's items), not only those on this floor.
            var lstItentEstrutura = (veiculo ?? itensDoAndar.FirstOrDefault()?.EstruturaVeiculo)?.EstruturaVeiculoItens?.ToList();
            int maxRow = itensDoAndar.Max(c => c.posicaoLinha.GetValueOrDefault());
            // Same column limit as gerarHTML: seat types count anywhere, other items only in
            // columns 1–10.
            int maxCol = itensDoAndar.Where(c => tiposAssentos.Contains(c.tipoItem.ToUpper()) || c.posicaoColuna.GetValueOrDefault() <= 10).Select(c => c.posicaoColuna.GetValueOrDefault()).DefaultIfEmpty(0).Max();

            htmlMapaAssentos.AppendLine("<div class=\"andar-section\">");
            htmlMapaAssentos.AppendLine($"<div class=\"andar-label\">{(andar == 0 ? "Térreo" : $"Andar {andar}")}</div>");
            htmlMapaAssentos.AppendLine("<div class=\"bus-layout\">");

            for (int col = 1; col <= maxCol; col++)
            {
                htmlMapaAssentos.AppendLine("<div class=\"seat-column\">");
                for (int row = 1; row <= maxRow; row++)
                {
                    var assento = itensDoAndar.FirstOrDefault(c => c.posicaoColuna == col && c.posicaoLinha == row);
                    if (assento != null)
                    {
                        bool isOcupado = false;
                        string generoAssento = "";
                        string buscaTipo = "";
                        if (viagem != null)
                        {
                            var veiculoViagem = (lueVeiculo.EditValue as ViagemTransporteVeiculos) ?? assento.EstruturaVeiculo.ViagemTransporteVeiculos.FirstOrDefault(c => c.idViagemTransporte == viagem.id);
                            // When no trip-vehicle is found, reservaViagem stays null and the seat
                            // is drawn in its own type.
                            var reservaViagem = veiculoViagem?.ViagemTransporteReservas.FirstOrDefault(c => c.assento == assento.descricao);
                            if (reservaViagem != null)
                            {
                                isOcupado = true;

                                if (!string.IsNullOrEmpty(reservaViagem.parceiro?.sexo))
                                    generoAssento = reservaViagem.parceiro.sexo;

                                // Gender mapping and the Fatura fallback match gerarHTML; both
                                // read lstItentEstrutura from the whole vehicle.
                                if (generoAssento == "Feminino")
                                {
                                    var tipoItemSexo = lstItentEstrutura.FirstOrDefault(c => c.genero == "F");
                                    buscaTipo = tipoItemSexo?.tipoItem;
                                }
                                else if (generoAssento == "Masculino")
                                {
                                    var tipoItemSexo = lstItentEstrutura.FirstOrDefault(c => c.genero == "M");
                                    buscaTipo = tipoItemSexo?.tipoItem;
                                }

                                if (string.IsNullOrWhiteSpace(buscaTipo))
                                {
                                    var buscaTipoTemp = reservaViagem.Fatura.Any() ? "Assento Ocupado" : "Assento Reservado";
                                    var itemASsento = lstItentEstrutura.FirstOrDefault(c => c.tipoItem.Contains(buscaTipoTemp));
                                    buscaTipo = itemASsento?.tipoItem;
                                }
                            }
                        }

                        // Skipped after the reservation lookup, leaving no cell for items of the
                        // occupied type itself.
                        if (assento.tipoItem.Contains("Assento Ocupado")) continue;

                        // As in gerarHTML, only text-flagged items switch to the reserved style.
                        if (assento.idnExibirTexto.GetValueOrDefault(false))
                        {
                            if (isOcupado && !string.IsNullOrWhiteSpace(buscaTipo))
                            {
                                htmlMapaAssentos.AppendLine($"<div class=\"{removeTodosEspacosTexto(buscaTipo)}\"><img src=\"{removeTodosEspacosTexto(buscaTipo)}\"><span class=\"{removeTodosEspacosTexto(buscaTipo)}texto\">{assento.descricao}</span></div>");
                            }
                            else
                            {
                                htmlMapaAssentos.AppendLine($"<div class=\"{removeTodosEspacosTexto(assento.tipoItem)}\"><img src=\"{removeTodosEspacosTexto(assento.tipoItem)}\"><span class=\"{removeTodosEspacosTexto(assento.tipoItem)}texto\">{assento.descricao}</span></div>");
                            }
                        }
                        else
                        {
                            htmlMapaAssentos.AppendLine($"<div class=\"{removeTodosEspacosTexto(assento.tipoItem)}\"><img src=\"{removeTodosEspacosTexto(assento.tipoItem)}\"></div>");
                        }
                    }
                }
                htmlMapaAssentos.AppendLine("</div>");
            }
            htmlMapaAssentos.AppendLine("</div>");
            htmlMapaAssentos.AppendLine("</div>");
            return htmlMapaAssentos.ToString();
        }

        /// <summary>
        /// Static variant for a clickable map: reservations come from reservasAtuais instead of the
        /// trip's vehicles, and modelo is passed in. Seat cells get id "seat_" plus descricao, free
        /// seats get seat-clickable, and the seat equal to assentoDestacado gets seat-highlight.
        /// Errors are shown in a message box and the partial HTML is returned.
        /// </summary>
        public static string gerarHTMLInterativo(EstruturaVeiculo veiculo, ViagemTransporte viagem, IEnumerable<ViagemTransporteReservas> reservasAtuais, ZalroLixEntities modelo, string assentoDestacado = null)
        {
            StringBuilder sb = new StringBuilder();
            try
            {
                var tiposAssentos = modelo.EstruturaVeiculoTipoItem.Where(c => c.idnAssento).Select(c => c.tipoItem.ToUpper()).ToList();
                var lstItentEstrutura = veiculo.EstruturaVeiculoItens.ToList();
                var andares = veiculo.EstruturaVeiculoItens.Select(c => c.andar.GetValueOrDefault()).Distinct().OrderByDescending(a => a).ToList();
                foreach (var andar in andares)
                {
                    var itensDoAndar = veiculo.EstruturaVeiculoItens.Where(c => c.andar.GetValueOrDefault() == andar).ToList();
                    if (!itensDoAndar.Any()) continue;
                    int maxRow = itensDoAndar.Max(c => c.posicaoLinha.GetValueOrDefault());
                    int maxCol = itensDoAndar.Where(c => tiposAssentos.Contains(c.tipoItem.ToUpper()) || c.posicaoColuna.GetValueOrDefault() <= 10).Select(c => c.posicaoColuna.GetValueOrDefault()).DefaultIfEmpty(0).Max();

                    sb.AppendLine("<div class=\"andar-section\">");
                    sb.AppendLine($"<div class=\"andar-label\">{(andar == 0 ? "Térreo" : $"Andar {andar}")}</div>");
                    sb.AppendLine("<div class=\"bus-layout\">");

                    for (int col = 1; col <= maxCol; col++)
                    {
                        sb.AppendLine("<div class=\"seat-column\">");
                        for (int row = 1; row <= maxRow; row++)
                        {
                            var assento = itensDoAndar.FirstOrDefault(c => c.posicaoColuna == col && c.posicaoLinha == row);
                            if (assento != null)
                            {
                                // Only items whose type is flagged as a seat, compared
                                // case-insensitively, can be reserved, clicked, highlighted or
                                // given an id.
                                bool isAssento = tiposAssentos.Contains(assento.tipoItem.ToUpper());
                                bool isOcupado = false;
                                string generoAssento = "";
                                string buscaTipo = "";

                                // A null reservasAtuais leaves every seat free and clickable.
                                if (reservasAtuais != null && isAssento)
                                {
                                    var reserva = reservasAtuais.FirstOrDefault(c => c.assento == assento.descricao);
                                    if (reserva != null)
                                    {
                                        isOcupado = true;

                                        // The pattern match only accepts a non-null partner with a
                                        // non-empty sexo; anything else leaves generoAssento empty
                                        // and moves on to the Fatura fallback.
                                        if (reserva.parceiro?.sexo is string s && !string.IsNullOrEmpty(s))
                                            generoAssento = reserva.parceiro.sexo;

                                        if (generoAssento == "Feminino")
                                        {
                                            buscaTipo = lstItentEstrutura.FirstOrDefault(c => c.genero == "F")?.tipoItem;
                                        }
                                        else if (generoAssento == "Masculino")
                                        {
                                            buscaTipo = lstItentEstrutura.FirstOrDefault(c => c.genero == "M")?.tipoItem;
                                        }

                                        if (string.IsNullOrWhiteSpace(buscaTipo))
                                        {
                                            var buscaTipoTemp = reserva.Fatura.Any() ? "Assento Ocupado" : "Assento Reservado";
                                            buscaTipo = lstItentEstrutura.FirstOrDefault(c => c.tipoItem.Contains(buscaTipoTemp))?.tipoItem;
                                        }

                                        // Second fallback searches all type definitions in modelo,
                                        // so a reserved style can be found even when the structure
                                        // has no such item. gerarCSSInterativo writes rules for
                                        // every type in modelo, so that class is still styled.
                                        if (string.IsNullOrWhiteSpace(buscaTipo))
                                        {
                                            var buscaTipoTemp = reserva.Fatura.Any() ? "Assento Ocupado" : "Assento Reservado";
                                            buscaTipo = modelo.EstruturaVeiculoTipoItem.FirstOrDefault(c => c.tipoItem.Contains(buscaTipoTemp))?.tipoItem;
                                        }
                                    }
                                }

                                if (assento.tipoItem.Contains("Assento Ocupado")) continue;

                                // For example, descricao "12" gives id="seat_12". The same
                                // attribute is written on the div, the img and the span, so each
                                // of the three elements carries the seat's id.
                                string assentoId = isAssento ? $" id=\"seat_{assento.descricao}\"" : "";
                                string classAdicional = "";
                                // Occupied seats never get seat-clickable, so only free seats show
                                // the pointer cursor.
                                if (isAssento && !isOcupado)
                                    classAdicional += " seat-clickable";
                                // Highlighting uses exact descricao equality and applies to
                                // occupied seats too.
                                if (isAssento && !string.IsNullOrEmpty(assentoDestacado) && assento.descricao == assentoDestacado)
                                    classAdicional += " seat-highlight";

                                if (assento.idnExibirTexto.GetValueOrDefault(false))
                                {
                                    if (isOcupado && !string.IsNullOrWhiteSpace(buscaTipo))
                                    {
                                        var tipoLimpo = removeTodosEspacosTexto(buscaTipo);
                                        sb.AppendLine($"<div{assentoId} class=\"{tipoLimpo}{classAdicional}\"><img{assentoId} src=\"{tipoLimpo}\"><span{assentoId} class=\"{tipoLimpo}texto\">{assento.descricao}</span></div>");
                                    }
                                    else
                                    {
                                        var tipoLimpo = removeTodosEspacosTexto(assento.tipoItem);
                                        sb.AppendLine($"<div{assentoId} class=\"{tipoLimpo}{classAdicional}\"><img{assentoId} src=\"{tipoLimpo}\"><span{assentoId} class=\"{tipoLimpo}texto\">{assento.descricao}</span></div>");
                                    }
                                }
                                else
                                {
                                    var tipoLimpo = removeTodosEspacosTexto(assento.tipoItem);
                                    sb.AppendLine($"<div{assentoId} class=\"{tipoLimpo}{classAdicional}\"><img{assentoId} src=\"{tipoLimpo}\"></div>");
                                }
                            }
                        }
                        sb.AppendLine("</div>");
                    }
                    sb.AppendLine("</div>");
                    sb.AppendLine("</div>");
                }
                sb.AppendLine(gerarHTMLLegendaStatic(veiculo, modelo));
            }
            catch (Exception ex)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Erro ao gerar o layout do Onibus!" +
                    $"\r\nDetalhes: {ex.Message}", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            return sb.ToString();
        }

        /// <summary>
        /// Unlike gerarCSS, rules are written for every type in modelo, since the reserved style
        /// may come from a type absent in this structure. The colour goes on the cell itself; the
        /// image is laid absolutely over it and dimmed. Types with no item in the structure get the
        /// default colour.
        /// </summary>
        public static string gerarCSSInterativo(EstruturaVeiculo veiculo, ZalroLixEntities modelo)
        {
            var sb = new StringBuilder();
            List<EstruturaVeiculoTipoItem> tiposUsados = modelo.EstruturaVeiculoTipoItem.ToList();

            sb.AppendLine(".andar-section {");
            sb.AppendLine("  display: flex;");
            sb.AppendLine("  flex-direction: column;");
            sb.AppendLine("  align-items: center;");
            sb.AppendLine("  padding: 15px;");
            sb.AppendLine("  margin-bottom: 20px;");
            sb.AppendLine("  border: 1px solid #ddd;");
            sb.AppendLine("  border-radius: 8px;");
            sb.AppendLine("  background-color: #fafafa;");
            sb.AppendLine("}");
            sb.AppendLine(".andar-label {");
            sb.AppendLine("  font-size: 14px;");
            sb.AppendLine("  font-weight: bold;");
            sb.AppendLine("  color: #333;");
            sb.AppendLine("  margin-bottom: 10px;");
            sb.AppendLine("  padding: 5px 15px;");
            sb.AppendLine("  background-color: #e0e0e0;");
            sb.AppendLine("  border-radius: 4px;");
            sb.AppendLine("}");
            sb.AppendLine(".bus-layout {");
            sb.AppendLine("  display: flex;");
            sb.AppendLine("  justify-content: center;");
            sb.AppendLine("  align-items: flex-start;");
            sb.AppendLine("  gap: 10px;");
            sb.AppendLine("  padding: 10px;");
            sb.AppendLine("  border: 1px solid #ccc;");
            sb.AppendLine("}");
            // Same column rule as gerarCSS plus a 4px right margin between columns.
            sb.AppendLine(".seat-column  {flex-wrap: wrap; display: flex; padding: 0px; width: 40px; align-content: flex-start; margin-right: 4px; }");

            foreach (var tipo in tiposUsados)
            {
                EstruturaVeiculoItens itemTipo = veiculo.EstruturaVeiculoItens.FirstOrDefault(c => c.tipoItem == tipo.tipoItem);
                System.Drawing.Color colorCor = Color.FromArgb(16448502);
                if (itemTipo != null)
                    colorCor = Color.FromArgb(itemTipo.cor.GetValueOrDefault(16448502));

                sb.AppendLine($".{removeTodosEspacosTexto(tipo.tipoItem)} {{position: relative; width: 100%; height: 35px; color: Black; border: 1px solid #ccc; display: flex; align-items: center; justify-content: center; margin-bottom: 4px; background-color: {ColorToHex(colorCor)};}}");

                if (tipo.imagem != null)
                    sb.AppendLine($".{removeTodosEspacosTexto(tipo.tipoItem)} img{{position: absolute; top: 0; left: 0; width: 100%; height: 100%; filter: brightness(0.85);}}");
                sb.AppendLine($".{removeTodosEspacosTexto(tipo.tipoItem)}texto {{position: relative; color: Black; z-index: 1;}}");
            }

            // seat-clickable and seat-highlight are combined with the type class through the
            // classAdicional suffix emitted by gerarHTMLInterativo.
            sb.AppendLine(".seat-clickable { cursor: pointer; }");
            sb.AppendLine(".seat-highlight img { filter: brightness(1.2); box-shadow: inset 0 0 0 4px #e74c3c; }");

            sb.AppendLine(gerarCSSLegendaStatic(veiculo, modelo));

            return sb.ToString();
        }

        /// <summary>
        /// Same output as gerarHTMLLegenda, but takes the context as a parameter so the static
        /// generators can call it without an instance.
        /// </summary>
        public static string gerarHTMLLegendaStatic(EstruturaVeiculo veiculo, ZalroLixEntities modelo)
        {
            var htmlMapaAssentos = new StringBuilder();
            List<string> distictTipoItens = veiculo.EstruturaVeiculoItens.Select(c => c.tipoItem).Distinct().ToList();
            var tipoItems = modelo.EstruturaVeiculoTipoItem.Where(c => distictTipoItens.Contains(c.tipoItem) && c.idnExibirLegenda.HasValue && c.idnExibirLegenda.Value).ToList();
            if (!tipoItems.Any()) return string.Empty;
            htmlMapaAssentos.AppendLine("<div class=\"andar-section\">");
            htmlMapaAssentos.AppendLine("<div class=\"andar-label\">Legenda</div>");
            htmlMapaAssentos.AppendLine("<div class=\"Legenda\">");
            foreach (var item in tipoItems)
            {
                htmlMapaAssentos.AppendLine($"<div class=\"{removeTodosEspacosTexto(item.tipoItem)}legenda\"><img src=\"{removeTodosEspacosTexto(item.tipoItem)}\"><span class=\"{removeTodosEspacosTexto(item.tipoItem)}legendatexto\">{item.legenda}</span></div>");
            }
            htmlMapaAssentos.AppendLine("</div>");
            htmlMapaAssentos.AppendLine("</div>");
            return htmlMapaAssentos.ToString();
        }

        /// <summary>
        /// Same rules as gerarCSSLegenda, with the context passed in for the static generators; the
        /// filter matches gerarHTMLLegendaStatic, so each legend entry gets its rules.
        /// </summary>
        public static string gerarCSSLegendaStatic(EstruturaVeiculo veiculo, ZalroLixEntities modelo)
        {
            var htmlCssMapaAssentos = new StringBuilder();
            List<string> distictTipoItens = veiculo.EstruturaVeiculoItens.Select(c => c.tipoItem).Distinct().ToList();
            var tipoItems = modelo.EstruturaVeiculoTipoItem.Where(c => distictTipoItens.Contains(c.tipoItem) && c.idnExibirLegenda.HasValue && c.idnExibirLegenda.Value).ToList();
            htmlCssMapaAssentos.AppendLine(".Legenda {");
            htmlCssMapaAssentos.AppendLine("  display: flex;");
            htmlCssMapaAssentos.AppendLine("  flex-wrap: wrap;");
            htmlCssMapaAssentos.AppendLine("  gap: 10px;");
            htmlCssMapaAssentos.AppendLine("  justify-content: center;");
            htmlCssMapaAssentos.AppendLine("  padding: 10px;");
            htmlCssMapaAssentos.AppendLine("  border: 1px solid #ccc;");
            htmlCssMapaAssentos.AppendLine("}");
            foreach (var tipoitem in tipoItems)
            {
                EstruturaVeiculoItens veiculoItens = veiculo.EstruturaVeiculoItens.FirstOrDefault(c => c.tipoItem == tipoitem.tipoItem);
                System.Drawing.Color colorCor = Color.FromArgb(16448502);
                if (veiculoItens != null)
                    colorCor = Color.FromArgb(veiculoItens.cor.GetValueOrDefault(16448502));
                var legendaTipoItem = removeTodosEspacosTexto(tipoitem.tipoItem);
                htmlCssMapaAssentos.AppendLine($".{legendaTipoItem}legenda {{");
                htmlCssMapaAssentos.AppendLine("  display: flex;");
                htmlCssMapaAssentos.AppendLine("  flex-direction: column;");
                htmlCssMapaAssentos.AppendLine("  justify-content: center;");
                htmlCssMapaAssentos.AppendLine("  align-items: center;");
                htmlCssMapaAssentos.AppendLine("  height: 100px;");
                htmlCssMapaAssentos.AppendLine("  border: 1px solid #ccc;");
                htmlCssMapaAssentos.AppendLine("  text-align: center;");
                htmlCssMapaAssentos.AppendLine("}");
                if (tipoitem.imagem != null)
                {
                    htmlCssMapaAssentos.AppendLine($".{legendaTipoItem}legenda img {{");
                    htmlCssMapaAssentos.AppendLine("  width: 40px;");
                    htmlCssMapaAssentos.AppendLine("  height: 40px;");
                    htmlCssMapaAssentos.AppendLine($"  background-color: {ColorToHex(colorCor)};");
                    htmlCssMapaAssentos.AppendLine("}");
                }
                htmlCssMapaAssentos.AppendLine($".{legendaTipoItem}legendatexto {{");
                htmlCssMapaAssentos.AppendLine("  color: black;");
                htmlCssMapaAssentos.AppendLine("  margin-top: 5px;");
                htmlCssMapaAssentos.AppendLine("  width: 80px;");
                htmlCssMapaAssentos.AppendLine("}");
            }
            return htmlCssMapaAssentos.ToString();
        }
    }
}
