/*
 * Builds an icon picker as a WinForms user control whose result is left in imagemSelecionada and
 * read by the caller after the hosting form closes. The first instance fills process-wide static
 * caches: a 32x32 ImageList and a list of template ListViewItems. The embedded PNGs under the
 * Resources.Icones marker come first, followed by DevExpress catalog PNGs that pass a category
 * filter, a state-suffix filter and base-name deduplication. Every instance, and every search,
 * shows fresh clones of those templates, and their Tag shares one IconeItem per icon. The icon can
 * be picked from the grid by button, double-click or Enter, taken from a separate gallery control,
 * or loaded from a file. A static helper scores the same keyword map to suggest an icon without
 * any cache.
 */
using DevExpress.Images;
using DevExpress.Utils.Svg;
using DevExpress.XtraEditors;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace Cadastros
{
    /// <summary>
    /// Picker de um ícone para um acesso. Mostra os ícones do catálogo do DevExpress e os embutidos
    /// no sistema, com pesquisa e carregamento de imagem externa.
    /// </summary>
    public class ucSelecionarIcone : UserControl
    {
        /// <summary>
        /// Null after the grid button is pressed with nothing selected; gallery and file paths set
        /// it only on success and otherwise keep its previous value.
        /// </summary>
        public Image imagemSelecionada = null;

        /// <summary>
        /// Read only by AplicarAutoSugestao; null or empty turns the suggestion off.
        /// </summary>
        string _descricaoParaSugestao;

        // Tamanho do ícone exibido no catálogo.
        const int TAMANHO_ICONE = 32;

        /// <summary>
        /// Shared by every instance and never disposed by this control, because it is not
        /// registered in components; all cached items point into it by ImageKey.
        /// </summary>
        static ImageList _cacheImageList;
        /// <summary>
        /// Template items that are never added to a ListView themselves, so they can be cloned any
        /// number of times.
        /// </summary>
        static List<ListViewItem> _cacheListViewItems;
        static List<IconeItem> _cacheIcones;
        /// <summary>
        /// Set after the first full load even when the DevExpress catalog failed, so later
        /// instances reuse whatever was collected.
        /// </summary>
        static bool _cacheCarregado = false;

        private System.Windows.Forms.ListView listViewIcones;
        private System.Windows.Forms.ImageList imageListIcones;
        private DevExpress.XtraEditors.TextEdit txtPesquisa;
        private DevExpress.XtraEditors.SimpleButton btnSelecionar;
        private DevExpress.XtraEditors.SimpleButton btnCarregarImagem;
        private DevExpress.XtraEditors.PanelControl panelTop;
        private DevExpress.XtraEditors.PanelControl panelBottom;
        private DevExpress.XtraEditors.SimpleButton btnCarregarArquivo;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// InitializeComponent must run first because it creates listViewIcones, and the
        /// description must be stored before CarregarIcones, which ends by applying the suggestion.
        /// </summary>
        public ucSelecionarIcone(string descricaoTela = null)
        {
            InitializeComponent();

            _descricaoParaSugestao = descricaoTela;

            System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;
            // The try/finally restores the cursor even if loading throws.
            try { CarregarIcones(); }
            finally { System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Default; }
        }

        /// <summary>
        /// Fills the grid either from the static cache or by building the cache from scratch, and
        /// both paths finish with AplicarAutoSugestao.
        /// </summary>
        void CarregarIcones()
        {
            if (_cacheCarregado && _cacheImageList != null && _cacheListViewItems != null)
            {
                listViewIcones.SmallImageList = _cacheImageList;
                listViewIcones.LargeImageList = _cacheImageList;
                listViewIcones.BeginUpdate();
                foreach (var item in _cacheListViewItems)
                {
                    // A new item is needed because a WinForms ListViewItem can belong to only one
                    // ListView, and the cached template must stay free for later clones.
                    var novo = new ListViewItem();
                    novo.Text = item.Text;
                    novo.ImageKey = item.ImageKey;
                    novo.ToolTipText = item.ToolTipText;
                    novo.Tag = item.Tag;
                    listViewIcones.Items.Add(novo);
                }
                listViewIcones.EndUpdate();
                AplicarAutoSugestao();
                return;
            }

            // The cache is rebuilt from scratch: the high-resolution icons go in first, then the
            // DevExpress loop appends after them, which gives the display order.
            _cacheIcones = new List<IconeItem>();
            _cacheListViewItems = new List<ListViewItem>();

            _cacheImageList = new ImageList();
            _cacheImageList.ImageSize = new Size(TAMANHO_ICONE, TAMANHO_ICONE);
            _cacheImageList.ColorDepth = ColorDepth.Depth32Bit;

            // Replaces the designer's imageListIcones with the shared list, whose keys match the
            // ImageKey of every cached item.
            listViewIcones.SmallImageList = _cacheImageList;
            listViewIcones.LargeImageList = _cacheImageList;

            // Ícones normalizados a partir dos PNGs em alta resolução
            // que são armazenados no próprio projeto.
            AdicionarIconesAltaResolucao();

            try
            {
                // Any exception while enumerating the catalog falls through to the outer catch, so
                // the high-resolution icons already added stay.
                var cache = ImageResourceCache.Default;
                string[] todasChaves = cache.GetAllResourceKeys();

                // Conjunto das chaves de 32x32, só pra filtrar os ícones que têm tamanho 16 e 32.
                // Aí é possível tirar o ícone de tamanho 16, para não carregar duplicados.
                HashSet<string> chaves32 = new HashSet<string>(
                    todasChaves.Where(k => k.Contains("32x32")),
                    StringComparer.OrdinalIgnoreCase);

                // Holds "folder/name" strings from ExtrairNomeBase, compared without case, so only
                // the first surviving variant of an icon is shown.
                HashSet<string> nomesBaseExistentes = new HashSet<string>(StringComparer.OrdinalIgnoreCase);

                listViewIcones.BeginUpdate();

                foreach (string chave in todasChaves)
                {
                    // Only PNG keys are used here, so any other resource in the catalog is
                    // ignored.
                    if (!chave.EndsWith(".png", StringComparison.OrdinalIgnoreCase)) continue;

                    // pula o 16x16 se ele já tem o equivalente 32x32, evitando duplicado
                    if (chave.Contains("16x16"))
                    {
                        // For example "images/actions/apply_16x16.png" becomes
                        // "images/actions/apply_32x32.png", and the 16px key is skipped when that
                        // key exists; a 16px icon with no 32px twin is kept.
                        string chave32 = chave.Replace("16x16", "32x32");
                        if (chaves32.Contains(chave32)) continue;
                    }

                    // The category and suffix lists are lowercase, so the key is lowered once and
                    // searched with plain Contains.
                    string chaveLower = chave.ToLower();

                    // Mantém só as categorias listadas em _categoriasRelevantes.
                    bool categoriaRelevante = false;
                    for (int j = 0; j < _categoriasRelevantes.Length; j++)
                    {
                        if (chaveLower.Contains(_categoriasRelevantes[j])) { categoriaRelevante = true; break; }
                    }
                    if (!categoriaRelevante) continue;

                    // Filtra as variações de estado e tamanho grande pra não encher o grid.
                    bool sufixoIgnorar = false;
                    // The suffixes are matched anywhere in the key, not only at its end.
                    for (int j = 0; j < _sufixosIgnorar.Length; j++)
                    {
                        if (chaveLower.Contains(_sufixosIgnorar[j])) { sufixoIgnorar = true; break; }
                    }
                    if (sufixoIgnorar) continue;

                    // Tira o sufixo de tamanho e os dígitos finais só pra dedupar:
                    // não faz sentido mostrar 2 ícones iguais de "ok".
                    string nomeBase = ExtrairNomeBase(chave);
                    // Dedup runs before loading the image, so a duplicate costs no GetImage call.
                    if (nomesBaseExistentes.Contains(nomeBase)) continue;

                    try
                    {
                        Image imagem = cache.GetImage(chave);
                        // The base name is recorded only after a real image is returned, so a
                        // failed or null key does not block a later variant with the same base
                        // name.
                        if (imagem == null) continue;

                        nomesBaseExistentes.Add(nomeBase);

                        string nomeAmigavel = ExtrairNomeAmigavel(chave);

                        var iconeItem = new IconeItem
                        {
                            chave = chave,
                            nome = nomeAmigavel,
                            imagem = imagem
                        };
                        _cacheIcones.Add(iconeItem);

                        // The ImageList gets the 32px copy, while IconeItem keeps the catalog
                        // image, which is the one normalized to 128 on selection.
                        Image imagemRedimensionada = IconeHelper.RedimensionarIcone(imagem, TAMANHO_ICONE);
                        _cacheImageList.Images.Add(chave, imagemRedimensionada);

                        var item = new ListViewItem();
                        item.Text = nomeAmigavel;
                        item.ImageKey = chave;
                        item.ToolTipText = nomeAmigavel;
                        item.Tag = iconeItem;
                        _cacheListViewItems.Add(item);

                        // adiciona direto na coleção pra não ter que dar ClonarListViewItem de novo
                        var itemFinal = new ListViewItem();
                        itemFinal.Text = nomeAmigavel;
                        itemFinal.ImageKey = chave;
                        itemFinal.ToolTipText = nomeAmigavel;
                        itemFinal.Tag = iconeItem;
                        listViewIcones.Items.Add(itemFinal);
                    }
                    catch
                    {
                        // A key that fails to load or resize is skipped, and any entries it
                        // already added before the failure stay.
                        continue;
                    }
                }

                listViewIcones.EndUpdate();
            }
            catch
            {
                // se der pau na enumeração do cache, fica só com os ícones de alta resolução
            }

            // The suggestion is applied after both sources are loaded, so it can match
            // high-resolution and catalog keys.
            _cacheCarregado = true;
            AplicarAutoSugestao();
        }

        /// <summary>
        /// Lê e normaliza os ícones em alta resolução embutidos no projeto. São adicionados primeiro,
        /// assim aparecem no início da lista.
        /// </summary>
        void AdicionarIconesAltaResolucao()
        {
            // An empty result means no embedded icons or a failed enumeration; BeginUpdate is then
            // never called.
            List<IconeItem> alta = CarregarIconesAltaResolucao();
            if (alta.Count == 0) return;

            listViewIcones.BeginUpdate();
            try
            {
                foreach (var iconeItem in alta)
                {
                    _cacheIcones.Add(iconeItem);
                    // The stored image was normalized to 128 by CarregarIconesAltaResolucao, and
                    // only the grid copy is shrunk to 32.
                    _cacheImageList.Images.Add(iconeItem.chave,
                        (System.Drawing.Image)IconeHelper.RedimensionarIcone(iconeItem.imagem, TAMANHO_ICONE));

                    var item = new ListViewItem();
                    item.Text = iconeItem.nome;
                    item.ImageKey = iconeItem.chave;
                    // Only the tooltip marks the source; the text stays the plain name so search
                    // matches it like any other icon.
                    item.ToolTipText = iconeItem.nome + " (alta resolução)";
                    item.Tag = iconeItem;
                    _cacheListViewItems.Add(item);

                    // The template goes to the cache and a clone to the grid, for the same
                    // single-owner reason as in the cache fast path.
                    listViewIcones.Items.Add(ClonarListViewItem(item));
                }
            }
            finally
            {
                listViewIcones.EndUpdate();
            }
        }

        /// <summary>
        /// Carrega os PNGs em alta resolução embutidos como recursos neste assembly
        /// sob "Resources/Icones/". Cada um é normalizado a partir do stream.
        /// </summary>
        static List<IconeItem> CarregarIconesAltaResolucao()
        {
            // Always returns a list, possibly empty, never null.
            var lista = new List<IconeItem>();
            try
            {
                System.Reflection.Assembly assembly = typeof(ucSelecionarIcone).Assembly;
                // The names must contain the marker and end in ".png"; sorting them without case
                // gives a stable alphabetical order in the grid.
                List<string> nomesManifesto = assembly.GetManifestResourceNames()
                    .Where(n => n.IndexOf(MARCADOR_ICONES_ALTA, System.StringComparison.OrdinalIgnoreCase) >= 0
                        && n.EndsWith(".png", System.StringComparison.OrdinalIgnoreCase))
                    .OrderBy(n => n, System.StringComparer.OrdinalIgnoreCase)
                    .ToList();

                foreach (string nome in nomesManifesto)
                {
                    try
                    {
                        using (System.IO.Stream stream = assembly.GetManifestResourceStream(nome))
                        {
                            // A missing stream skips the name, and the using blocks still dispose
                            // what was opened.
                            if (stream == null) continue;
                            // The decoded image is disposed when this block ends; what is kept is
                            // whatever the normalization returned.
                            using (Image imagem = Image.FromStream(stream))
                            {
                                lista.Add(new IconeItem
                                {
                                    chave = nome,
                                    nome = NomeAmigavelIconeAlta(nome),
                                    imagem = IconeHelper.NormalizarIconeParaArmazenamento(imagem, 128)
                                });
                            }
                        }
                    }
                    catch
                    {
                        // ignora iconezinho quebrado, o resto continua indo
                        continue;
                    }
                }
            }
            catch
            {
                // sem assembly ou nada do tipo: fica só com o catálogo do DevExpress
            }
            return lista;
        }

        /// <summary>
        /// "acesso-light.png" fica "acesso light" e filtra junto com os ícones comuns na pesquisa.
        /// </summary>
        static string NomeAmigavelIconeAlta(string nomeManifesto)
        {
            // For a name like "Cadastros.Resources.Icones.acesso-light.png", this yields
            // "acesso-light.png", then "acesso-light", then "acesso light".
            string nome = RemoverPrefixoManifesto(nomeManifesto);
            if (nome.EndsWith(".png", StringComparison.OrdinalIgnoreCase))
                nome = nome.Substring(0, nome.Length - 4);
            return nome.Replace('-', ' ').Replace('_', ' ').ToLower();
        }

        static string RemoverPrefixoManifesto(string nomeManifesto)
        {
            // Returns "" for null or empty, so TextoPesquisa never concatenates a null.
            if (string.IsNullOrEmpty(nomeManifesto)) return "";
            int idx = nomeManifesto.IndexOf(MARCADOR_ICONES_ALTA, System.StringComparison.OrdinalIgnoreCase);
            // Names without the marker, which is every DevExpress key, come back unchanged.
            return (idx < 0) ? nomeManifesto : nomeManifesto.Substring(idx + MARCADOR_ICONES_ALTA.Length);
        }

        /// <summary>
        /// Dots instead of slashes, because embedded resource names join folders with dots.
        /// </summary>
        const string MARCADOR_ICONES_ALTA = ".Resources.Icones.";

        /// <summary>
        /// Pega o nome do arquivo da chave, tira o sufixo de tamanho e os dígitos finais e
        /// prefixa com a pasta, pra descobrir se é o mesmo ícone em tamanhos diferentes.
        /// </summary>
        static string ExtrairNomeBase(string chave)
        {
            // For "images/actions/new2_16x16.png", the file name is "new2_16x16", the size suffix
            // goes leaving "new2", the trailing digits go leaving "new", and the result is
            // "actions/new".
            string nome = Path.GetFileNameWithoutExtension(chave);
            // tira o sufixo de tamanho (_16x16, _32x32) e os dígitos finais
            nome = System.Text.RegularExpressions.Regex.Replace(nome, @"_\d+x\d+$", "");
            nome = System.Text.RegularExpressions.Regex.Replace(nome, @"\d+$", "");
            // pega o caminho da pasta também pra dedupar melhor (mesmo nome mas em pasta diferente conta como 2 ícones)
            string caminho = "";
            // Only the nearest folder is prefixed, and a key with a single slash, or one at index
            // 0, gets no folder part.
            int barra = chave.LastIndexOf('/');
            if (barra > 0)
            {
                int barra2 = chave.LastIndexOf('/', barra - 1);
                if (barra2 >= 0) caminho = chave.Substring(barra2 + 1, barra - barra2 - 1) + "/";
            }
            return (caminho + nome).ToLower();
        }

        /// <summary>
        /// Transforma "images/actions/reset_16x16" em "reset".
        /// </summary>
        string ExtrairNomeAmigavel(string chave)
        {
            // Only the _32x32 and _16x16 suffixes are removed; other sizes and trailing digits
            // stay in the shown name.
            string nome = Path.GetFileNameWithoutExtension(chave);
            // tira o tamanho do arquivo (tem _16x16 e _32x32 no fim)
            nome = nome.Replace("_32x32", "").Replace("_16x16", "").Replace("%20", " ");

            // separa as palavras em caixa alta, tipo "BOdocument" vira "BO document"
            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            // A space goes before each uppercase letter except the first character: "NewDocument"
            // gives "New Document", then "new document"; runs of capitals are split letter by
            // letter.
            foreach (char c in nome)
            {
                if (char.IsUpper(c) && sb.Length > 0)
                    sb.Append(' ');
                sb.Append(c);
            }

            return sb.ToString().ToLower();
        }

        void AplicarAutoSugestao()
        {
            // With no description, nothing is preselected.
            if (string.IsNullOrEmpty(_descricaoParaSugestao)) return;

            string iconeSugerido = SugerirIconePorDescricao(_descricaoParaSugestao);
            if (string.IsNullOrEmpty(iconeSugerido)) return;

            // seleciona o ícone sugerido
            foreach (ListViewItem item in listViewIcones.Items)
            {
                IconeItem iconeItem = item.Tag as IconeItem;
                // The comparison is exact, which works because SugerirIconePorDescricao returns a
                // full key taken from _cacheIcones.
                if (iconeItem != null && iconeItem.chave == iconeSugerido)
                {
                    item.Selected = true;
                    item.EnsureVisible();
                    // Only the first match is selected; MultiSelect is off in the designer.
                    break;
                }
            }
        }

        /// <summary>
        /// Analisa a descrição do acesso e sugere o ícone mais apropriado baseado em palavras-chave.
        /// </summary>
        string SugerirIconePorDescricao(string descricao)
        {
            // Each mapping scores one point for each keyword found as a substring of the lowered
            // description, and a strictly higher score replaces the best, so ties keep the mapping
            // visited first. For example, "Emissão de nota fiscal" scores 2 on the bodocument
            // entry ("nota", "emissão") and 1 on boaudit ("fiscal"), so bodocument wins if a
            // loaded key contains it.
            if (string.IsNullOrEmpty(descricao)) return null;

            string descLower = descricao.ToLower();

            // mapeamento de palavras-chave para ícones (chave parcial)
            int melhorScore = 0;
            string melhorChavePartial = null;

            foreach (var kvp in _mapeamentoSugestao)
            {
                int score = 0;
                foreach (string palavra in kvp.Value)
                {
                    if (descLower.Contains(palavra.ToLower())) score++;
                }
                if (score > melhorScore)
                {
                    // tenta encontrar a chave completa baseada na chave parcial
                    var todos = _cacheIcones ?? new List<IconeItem>();
                    // The first cached icon whose lowered key contains the mapping key wins, and
                    // high-resolution icons are searched first because they are at the head of
                    // _cacheIcones.
                    var candidato = todos.FirstOrDefault(i => i.chave.ToLower().Contains(kvp.Key.ToLower()));
                    // If no loaded icon contains the partial key, the mapping is skipped and the
                    // best score and key stay as they were.
                    if (candidato != null)
                    {
                        melhorScore = score;
                        melhorChavePartial = candidato.chave;
                    }
                }
            }

            return melhorChavePartial;
        }

        /// <summary>
        /// Rebuilds the grid from the static templates on every change, so earlier filtering never
        /// narrows later results.
        /// </summary>
        private void txtPesquisa_EditValueChanged(object sender, EventArgs e)
        {
            // The search text is trimmed and lowered; item texts are already lowercase from both
            // name builders, so the case-sensitive Contains below still matches.
            string pesquisa = (txtPesquisa.EditValue ?? "").ToString().Trim().ToLower();
            var todos = _cacheListViewItems ?? new List<ListViewItem>();

            listViewIcones.BeginUpdate();
            // Clear and the AddRange of fresh clones run inside one BeginUpdate/EndUpdate, so the
            // list is redrawn once.
            listViewIcones.Items.Clear();

            List<ListViewItem> itensFiltrados;
            if (string.IsNullOrEmpty(pesquisa))
            {
                itensFiltrados = new List<ListViewItem>(todos.Count);
                foreach (var item in todos)
                {
                    itensFiltrados.Add(ClonarListViewItem(item));
                }
            }
            else
            {
                itensFiltrados = new List<ListViewItem>();
                foreach (var item in todos)
                {
                    // The cast assumes every template's Tag is an IconeItem, which holds for items
                    // built in this control; matching also covers the key, so for example
                    // "actions" finds every icon under images/actions/.
                    if (item.Text.Contains(pesquisa) || TextoPesquisa((IconeItem)item.Tag).Contains(pesquisa))
                    {
                        itensFiltrados.Add(ClonarListViewItem(item));
                    }
                }
            }

            listViewIcones.Items.AddRange(itensFiltrados.ToArray());
            listViewIcones.EndUpdate();
        }

        static string TextoPesquisa(IconeItem item)
        {
            if (item == null) return "";
            // Catalog keys stay whole, folder and ".png" included, while embedded names lose
            // everything up to the marker.
            return (item.nome + " " + RemoverPrefixoManifesto(item.chave)).ToLower();
        }

        /// <summary>
        /// Copies only text, image key, tooltip and Tag; selection and position are not carried
        /// over.
        /// </summary>
        static ListViewItem ClonarListViewItem(ListViewItem original)
        {
            var clone = new ListViewItem();
            clone.Text = original.Text;
            clone.ImageKey = original.ImageKey;
            clone.ToolTipText = original.ToolTipText;
            clone.Tag = original.Tag;
            return clone;
        }

        /// <summary>
        /// Also reached from double-click and Enter, and neither sender nor e is used.
        /// </summary>
        private void btnSelecionar_Click(object sender, EventArgs e)
        {
            IconeItem iconeItem = null;
            if (listViewIcones.SelectedItems.Count > 0)
            {
                iconeItem = listViewIcones.SelectedItems[0].Tag as IconeItem;
            }

            if (iconeItem != null)
            {
                // The grid's 32px thumbnail is not used; the IconeItem image is normalized to 128
                // for storage.
                imagemSelecionada = IconeHelper.NormalizarIconeParaArmazenamento(iconeItem.imagem, 128);
            }
            else
            {
                imagemSelecionada = null;
            }

            // The control closes its hosting form on every path here, even with no selection,
            // leaving the caller to read a null result.
            if (this.ParentForm != null) this.ParentForm.Close();
        }

        private void btnCarregarImagem_Click(object sender, EventArgs e)
        {
            var ucImagem = new ucSelecionarImagem();
            // ShowDialog blocks until the gallery is closed, and its result is read afterwards.
            Funcoes.exibeUserControl(ucImagem, true, true, false, "Selecionar Imagem").ShowDialog();

            if (ucImagem.imagemSelecionada != null)
            {
                // The gallery image is taken as returned, without the 128 normalization applied on
                // the other paths; with no image chosen, this picker stays open.
                imagemSelecionada = ucImagem.imagemSelecionada;
                if (this.ParentForm != null) this.ParentForm.Close();
            }
        }

        private void btnCarregarArquivo_Click(object sender, EventArgs e)
        {
            using (OpenFileDialog dialog = new OpenFileDialog())
            {
                dialog.Title = "Selecionar imagem para o ícone";
                dialog.Filter = "Imagens (*.png;*.jpg;*.jpeg;*.bmp;*.gif;*.ico)|*.png;*.jpg;*.jpeg;*.bmp;*.gif;*.ico|Todos os arquivos (*.*)|*.*";
                dialog.Multiselect = false;
                dialog.CheckFileExists = true;

                // Cancelling the dialog changes nothing.
                if (dialog.ShowDialog(this) != DialogResult.OK) return;

                Image imagemOriginal = null;
                try
                {
                    Cursor.Current = Cursors.WaitCursor;
                    imagemOriginal = IconeHelper.CarregarImagemDeArquivo(dialog.FileName);
                    // imagemSelecionada is assigned only after normalization succeeds, so on any
                    // failure it keeps its previous value.
                    imagemSelecionada = IconeHelper.NormalizarIconeParaArmazenamento(imagemOriginal, 128);
                }
                catch (OutOfMemoryException)
                {
                    // Every handler resets the cursor before the message box and returns without
                    // closing the form.
                    Cursor.Current = Cursors.Default;
                    MessageBox.Show(
                        "O arquivo não é uma imagem válida ou está em um formato não suportado.",
                        "Atenção",
                        MessageBoxButtons.OK,
                        MessageBoxIcon.Warning);
                    return;
                }
                catch (ArgumentException)
                {
                    Cursor.Current = Cursors.Default;
                    MessageBox.Show(
                        "O arquivo não é uma imagem válida ou está em um formato não suportado.",
                        "Atenção",
                        MessageBoxButtons.OK,
                        MessageBoxIcon.Warning);
                    return;
                }
                catch (Exception ex)
                {
                    // Any other failure shows its own message text.
                    Cursor.Current = Cursors.Default;
                    MessageBox.Show(
                        "Não foi possível usar este arquivo como ícone." + Environment.NewLine + Environment.NewLine + ex.Message,
                        "Atenção",
                        MessageBoxButtons.OK,
                        MessageBoxIcon.Warning);
                    return;
                }
                finally
                {
                    // The loaded original is disposed on every path, success included, and the
                    // cursor is reset here as well.
                    if (imagemOriginal != null) imagemOriginal.Dispose();
                    Cursor.Current = Cursors.Default;
                }

                // Reached only after a successful load, since every catch returns first.
                if (this.ParentForm != null) this.ParentForm.Close();
            }
        }

        private void listViewIcones_DoubleClick(object sender, EventArgs e)
        {
            btnSelecionar_Click(sender, e);
        }

        /// <summary>
        /// Return anywhere inside the control, the search box included, confirms the grid selection
        /// instead of reaching the focused child.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (keyData == Keys.Return)
            {
                btnSelecionar_Click(this, null);
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Método estático para obter um ícone sugerido baseado na descrição da tela.
        /// Pode ser usado externamente para auto-preencher o ícone ao criar um novo acesso.
        /// </summary>
        public static Image ObterIconeSugerido(string descricao)
        {
            // Scores the keyword map like SugerirIconePorDescricao but without the cache: the
            // mapping key is chosen first and only then searched among all catalog keys. If no key
            // contains it, the result is null, and lower-scoring mappings are not tried.
            if (string.IsNullOrEmpty(descricao)) return null;

            try
            {
                string descLower = descricao.ToLower();
                string melhorChavePartial = null;
                int melhorScore = 0;

                foreach (var kvp in _mapeamentoSugestao)
                {
                    int score = 0;
                    foreach (string palavra in kvp.Value)
                    {
                        if (descLower.Contains(palavra.ToLower())) score++;
                    }
                    if (score > melhorScore)
                    {
                        melhorScore = score;
                        melhorChavePartial = kvp.Key;
                    }
                }

                if (melhorChavePartial == null) return null;

                var cache = ImageResourceCache.Default;
                string[] todasChaves = cache.GetAllResourceKeys();
                // A key holding "32x32" is preferred over any other key containing the mapping
                // key; both searches here are case-sensitive, unlike the cached version.
                string chaveEncontrada = todasChaves.FirstOrDefault(k => k.Contains(melhorChavePartial) && k.Contains("32x32"));
                if (string.IsNullOrEmpty(chaveEncontrada))
                    chaveEncontrada = todasChaves.FirstOrDefault(k => k.Contains(melhorChavePartial));

                if (string.IsNullOrEmpty(chaveEncontrada)) return null;

                // A vector version is rendered straight to 128x128, and only when there is none is
                // the bitmap loaded and normalized to 128.
                var svgImage = cache.GetSvgImage(chaveEncontrada);
                if (svgImage != null)
                    return svgImage.Render(new Size(128, 128), (DevExpress.Utils.Design.ISvgPaletteProvider)null, DevExpress.Utils.DefaultBoolean.Default, DevExpress.Utils.DefaultBoolean.Default);

                Image imagem = cache.GetImage(chaveEncontrada);
                return imagem != null ? IconeHelper.NormalizarIconeParaArmazenamento(imagem, 128) : null;
            }
            catch
            {
                // Any exception, from the catalog or the rendering, just gives null.
                return null;
            }
        }

        protected override void Dispose(bool disposing)
        {
            // components holds designer-created parts such as imageListIcones, while the static
            // shared cache is left alone.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Designer layout: the search box is on top, the buttons at the bottom and the grid fills
        /// the rest; it wires the search, double-click and three button handlers, and
        /// imageListIcones is later replaced in CarregarIcones.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucSelecionarIcone));
            this.listViewIcones = new System.Windows.Forms.ListView();
            this.imageListIcones = new System.Windows.Forms.ImageList(this.components);
            this.txtPesquisa = new DevExpress.XtraEditors.TextEdit();
            this.btnSelecionar = new DevExpress.XtraEditors.SimpleButton();
            this.btnCarregarImagem = new DevExpress.XtraEditors.SimpleButton();
            this.panelTop = new DevExpress.XtraEditors.PanelControl();
            this.panelBottom = new DevExpress.XtraEditors.PanelControl();
            this.btnCarregarArquivo = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.txtPesquisa.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelTop)).BeginInit();
            this.panelTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelBottom)).BeginInit();
            this.panelBottom.SuspendLayout();
            this.SuspendLayout();
            //
            // listViewIcones
            //
            this.listViewIcones.Dock = System.Windows.Forms.DockStyle.Fill;
            this.listViewIcones.HideSelection = false;
            this.listViewIcones.LargeImageList = this.imageListIcones;
            this.listViewIcones.Location = new System.Drawing.Point(0, 34);
            this.listViewIcones.MultiSelect = false;
            this.listViewIcones.Name = "listViewIcones";
            this.listViewIcones.ShowItemToolTips = true;
            this.listViewIcones.Size = new System.Drawing.Size(500, 316);
            this.listViewIcones.TabIndex = 1;
            this.listViewIcones.UseCompatibleStateImageBehavior = false;
            this.listViewIcones.DoubleClick += new System.EventHandler(this.listViewIcones_DoubleClick);
            //
            // imageListIcones
            //
            this.imageListIcones.ColorDepth = System.Windows.Forms.ColorDepth.Depth32Bit;
            this.imageListIcones.ImageSize = new System.Drawing.Size(TAMANHO_ICONE, TAMANHO_ICONE);
            this.imageListIcones.TransparentColor = System.Drawing.Color.Transparent;
            //
            // txtPesquisa
            //
            this.txtPesquisa.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtPesquisa.Location = new System.Drawing.Point(6, 6);
            this.txtPesquisa.Name = "txtPesquisa";
            this.txtPesquisa.Properties.NullValuePrompt = "Pesquisar ícone...";
            this.txtPesquisa.Size = new System.Drawing.Size(488, 20);
            this.txtPesquisa.TabIndex = 0;
            this.txtPesquisa.EditValueChanged += new System.EventHandler(this.txtPesquisa_EditValueChanged);
            //
            // btnSelecionar
            //
            this.btnSelecionar.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnSelecionar.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnSelecionar.ImageOptions.SvgImage")));
            this.btnSelecionar.Location = new System.Drawing.Point(384, 4);
            this.btnSelecionar.Name = "btnSelecionar";
            this.btnSelecionar.Size = new System.Drawing.Size(110, 30);
            this.btnSelecionar.TabIndex = 0;
            this.btnSelecionar.Text = "Selecionar";
            this.btnSelecionar.Click += new System.EventHandler(this.btnSelecionar_Click);
            //
            // btnCarregarImagem
            //
            this.btnCarregarImagem.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnCarregarImagem.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnCarregarImagem.ImageOptions.SvgImage")));
            this.btnCarregarImagem.Location = new System.Drawing.Point(6, 4);
            this.btnCarregarImagem.Name = "btnCarregarImagem";
            this.btnCarregarImagem.Size = new System.Drawing.Size(155, 30);
            this.btnCarregarImagem.TabIndex = 1;
            this.btnCarregarImagem.Text = "Galeria de imagens...";
            this.btnCarregarImagem.ToolTip = "Ícones adicionais cadastrados no sistema";
            this.btnCarregarImagem.Click += new System.EventHandler(this.btnCarregarImagem_Click);
            //
            // panelTop
            //
            this.panelTop.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelTop.Controls.Add(this.txtPesquisa);
            this.panelTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelTop.Location = new System.Drawing.Point(0, 0);
            this.panelTop.Name = "panelTop";
            this.panelTop.Padding = new System.Windows.Forms.Padding(6, 6, 6, 4);
            this.panelTop.Size = new System.Drawing.Size(500, 34);
            this.panelTop.TabIndex = 0;
            //
            // panelBottom
            //
            this.panelBottom.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelBottom.Controls.Add(this.btnCarregarArquivo);
            this.panelBottom.Controls.Add(this.btnCarregarImagem);
            this.panelBottom.Controls.Add(this.btnSelecionar);
            this.panelBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelBottom.Location = new System.Drawing.Point(0, 350);
            this.panelBottom.Name = "panelBottom";
            this.panelBottom.Padding = new System.Windows.Forms.Padding(6, 4, 6, 6);
            this.panelBottom.Size = new System.Drawing.Size(500, 40);
            this.panelBottom.TabIndex = 2;
            //
            // btnCarregarArquivo
            //
            this.btnCarregarArquivo.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnCarregarArquivo.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnCarregarArquivo.ImageOptions.SvgImage")));
            this.btnCarregarArquivo.Location = new System.Drawing.Point(161, 4);
            this.btnCarregarArquivo.Name = "btnCarregarArquivo";
            this.btnCarregarArquivo.Size = new System.Drawing.Size(155, 30);
            this.btnCarregarArquivo.TabIndex = 2;
            this.btnCarregarArquivo.Text = "Carregar do arquivo...";
            this.btnCarregarArquivo.ToolTip = "Usar uma imagem do computador (PNG, JPG, BMP, GIF ou ICO)";
            this.btnCarregarArquivo.Click += new System.EventHandler(this.btnCarregarArquivo_Click);
            //
            // ucSelecionarIcone
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.listViewIcones);
            this.Controls.Add(this.panelBottom);
            this.Controls.Add(this.panelTop);
            this.Name = "ucSelecionarIcone";
            this.Size = new System.Drawing.Size(500, 390);
            ((System.ComponentModel.ISupportInitialize)(this.txtPesquisa.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelTop)).EndInit();
            this.panelTop.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelBottom)).EndInit();
            this.panelBottom.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        // categorias que fazem sentido como ícone de acesso
        static readonly string[] _categoriasRelevantes = new string[] {
            "images/actions/",
            "images/business%20objects/",
            "images/people/",
            "images/shopping/",
            "images/scheduling/",
            "images/mail/",
            "images/reports/",
            "images/navigation/",
            "images/format/",
            "images/setup/",
            "images/export/",
            "images/content/",
            "images/dashboards/",
            "images/diagramicons/",
            "images/richedit/",
            "images/spreadsheet/",
            "images/edit/",
            "images/chart/",
            "images/data/",
            "images/filter/",
            "images/find/",
            "images/history/",
            "images/iconbuilder/",
            "images/miscellaneous/",
            "images/pdf/",
            "images/print/",
            "images/programming/",
            "images/snap/",
            "images/support/",
            "images/xaf/"
        };

        // sufixos das variações de estado e tamanho grande, que vão ser ignoradas
        static readonly string[] _sufixosIgnorar = new string[] {
            "_disabled", "_hover", "_pressed",
            "_highlighted", "_active", "_inactive",
            "_selected", "_large"
        };

        // mapeamento de palavras-chave para as chaves do catálogo DevExpress serem usadas como sugestão
        static readonly Dictionary<string, string[]> _mapeamentoSugestao = new Dictionary<string, string[]>(StringComparer.OrdinalIgnoreCase) {
            { "images/business%20objects/bodocument", new string[] { "nota", "emissão", "nfe", "nfce", "nfs", "documento", "invoice", "fatura" } },
            { "images/spreadsheet/chartcolumn", new string[] { "relatório", "report", "gráfico", "chart", "análise" } },
            { "images/people/customer", new string[] { "cliente", "parceiro", "cadastro", "pessoa", "fornecedor", "customer" } },
            { "images/business%20objects/bofileattachment", new string[] { "arquivo", "anexo", "importar", "xml" } },
            { "images/shopping/shoppingcart", new string[] { "compra", "venda", "pedido", "movimento", "order", "carrinho" } },
            { "images/richedit/insertpagenumberfield", new string[] { "boleto", "cobrança", "pagamento", "financeiro" } },
            { "images/business%20objects/boaudit", new string[] { "fiscal", "imposto", "tributação", "sped", "sintegra" } },
            // check verde padrão = confirmar/aprovar
            { "images/actions/apply", new string[] { "confirmar", "aprovação", "autorização" } },
            { "images/format/listbullets", new string[] { "lista", "consulta", "pesquisa", "busca" } },
            { "images/mail/outbox", new string[] { "estoque", "inventário", "armazém", "warehouse" } },
            // calendário = agenda/data/hoje
            { "images/scheduling/today", new string[] { "agenda", "calendário", "data", "programação" } },
            { "images/setup/properties", new string[] { "configuração", "parâmetro", "setup", "ajuste" } },
            // impressora = imprimir/relatório impresso
            { "images/actions/print", new string[] { "imprimir", "impressão", "etiqueta", "print" } },
            { "images/dashboards/grid", new string[] { "grade", "tabela", "grid", "dados" } },
            // lápis = editar
            { "images/edit/edit", new string[] { "editar", "alterar", "modificar" } },
            { "images/actions/new", new string[] { "novo", "criar", "adicionar", "incluir" } },
            { "images/actions/cancel", new string[] { "cancelar", "excluir", "remover" } },
            // casa = tela inicial / principal
            { "images/navigation/home", new string[] { "início", "home", "principal" } },
            { "images/actions/refresh", new string[] { "atualizar", "refresh", "recarregar" } },
            { "images/content/image", new string[] { "imagem", "foto", "picture" } },
            { "images/reports/report", new string[] { "relatório", "report" } },
            { "images/export/exporttopdf", new string[] { "pdf", "exportar" } },
            { "images/diagramicons/showcontainer", new string[] { "produção", "ordem", "serviço", "os" } },
            { "images/business%20objects/bopricemanager", new string[] { "preço", "tabela preço", "custo" } },
            // ponto de venda físico
            { "images/business%20objects/boposition", new string[] { "caixa", "pdv", "cupom", "ecf" } },
        };

        /// <summary>
        /// One entry per icon shared by the grid items through Tag, and also the search list for
        /// suggestions.
        /// </summary>
        private class IconeItem
        {
            /// <summary>
            /// For catalog icons, the DevExpress resource key; for embedded icons, the full
            /// manifest name. It is also the ImageList key.
            /// </summary>
            public string chave { get; set; }
            /// <summary>
            /// Lowercase display name used as item text and in search.
            /// </summary>
            public string nome { get; set; }
            /// <summary>
            /// Full-size image kept for storage: the 128 normalized image for embedded icons, and
            /// the catalog image for DevExpress ones.
            /// </summary>
            public Image imagem { get; set; }
        }
    }
}
