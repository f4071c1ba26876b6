/*
 * Lets the user edit the allowed upload extensions in a grid bound to one shared BindingList, then
 * writes the whole list back to the database. On Load, only an operator with id 999 gets the data;
 * anyone else sees a warning and the host form is closed. CarregarExtensoes fills the list from
 * the table, converting bytes to whole megabytes, and falls back to ObterItensPadrao when the
 * table is empty or the read fails. Saving validates every row, then deletes, inserts and updates
 * rows in one SaveChanges, clears the extension cache in clStorage.StorageConfig and reloads.
 * Restoring defaults replaces the whole table with the default rules the same way.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.ComponentModel;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using BancoDados;

namespace Cadastros
{
    /// <summary>
    /// UserControl de configuração de extensões permitidas para uploads de arquivos
    /// Permite configurar quais extensões são permitidas, seus limites de tamanho
    /// e se estão habilitadas
    /// </summary>
    public partial class ucStorageExtensaoPermitida : UserControl
    {
        /// <summary>
        /// The only state the handlers share. It is bound to the grid once, so Clear and Add here
        /// refresh the grid directly.
        /// </summary>
        private BindingList<ExtensaoPermitidaItem> _itensGrid = new BindingList<ExtensaoPermitidaItem>();

        #region Métodos Adicionar

        public ucStorageExtensaoPermitida()
        {
            InitializeComponent();
            // The binding is never replaced; every reload clears and refills this same list.
            gcExtensoes.DataSource = _itensGrid;
            this.Load += UcStorageExtensaoPermitida_Load;
        }

        #endregion

        #region Métodos Eventos

        /// <summary>
        /// A null logged-in operator is denied as well. In the denied branch CarregarExtensoes
        /// never runs, so the grid stays empty.
        /// </summary>
        private void UcStorageExtensaoPermitida_Load(object sender, EventArgs e)
        {
            // Verifica se o operador logado é o operador 999 (drarazo)
            if (BancoDados.ConfiguracaoOperador.OperadorLogado == null ||
                BancoDados.ConfiguracaoOperador.OperadorLogado.id != 999)
            {
                MessageBox.Show(
                    "Acesso restrito. Somente o operador drarazo (999) pode acessar esta tela.",
                    "Acesso negado",
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Warning);
                // The close is queued with BeginInvoke so it runs after this Load handler returns.
                // If the control has no parent form, nothing is closed.
                this.BeginInvoke(new Action(() =>
                {
                    var form = this.FindForm();
                    if (form != null) form.Close();
                }));
            }
            else
            {
                CarregarExtensoes();
            }
        }

        private void btnAdicionar_Click(object sender, EventArgs e)
        {
            // Id 0 and Novo true both mark the row for insertion on save. The default of 5 MB lies
            // inside the spin editor's 1–500 range.
            _itensGrid.Add(new ExtensaoPermitidaItem
            {
                Id = 0,
                Extensao = "",
                Descricao = "",
                TamanhoMaximoMB = 5, // valor padrão
                Habilitado = true,
                Novo = true
            });
            // The new item is appended last, so its row handle is taken from list index Count - 1.
            // The editor opens on the extension cell.
            gvExtensoes.FocusedRowHandle = gvExtensoes.GetRowHandle(_itensGrid.Count - 1);
            gvExtensoes.FocusedColumn = colExtensao;
            gvExtensoes.ShowEditor();
        }

        private void btnRemover_Click(object sender, EventArgs e)
        {
            // A negative row handle means no data row is focused.
            if (gvExtensoes.FocusedRowHandle < 0)
            {
                MessageBox.Show("Selecione uma extensão da lista.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            var item = gvExtensoes.GetRow(gvExtensoes.FocusedRowHandle) as ExtensaoPermitidaItem;
            if (item == null) return;

            if (MessageBox.Show($"Deseja remover a extensão \".{item.Extensao}\"?",
                "Confirmar remoção", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                return;

            // This only removes the row from the list. The database row is deleted on the next
            // save, because saving deletes every table row whose Id is not among the grid's Ids.
            _itensGrid.Remove(item);
        }

        private void btnSalvar_Click(object sender, EventArgs e)
        {
            // Closing the editor and committing the row pushes a value still being typed into its
            // item, so validation sees it.
            gvExtensoes.CloseEditor();
            gvExtensoes.UpdateCurrentRow();

            // Validação: extensões não podem estar vazias e limites devem ser positivos
            foreach (var item in _itensGrid)
            {
                // Rejecting null or blank extensions here also keeps the ToLower calls in the
                // duplicate check and in the save loop from meeting a null.
                if (string.IsNullOrWhiteSpace(item.Extensao))
                {
                    MessageBox.Show("Todas as extensões devem ser preenchidas.", "Validação",
                        MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                // The spin editor blocks 0, but a loaded row can still hold 0. For example,
                // 524,288 bytes loads as 524288 / 1048576 = 0 MB and stops the save here.
                if (item.TamanhoMaximoMB <= 0)
                {
                    MessageBox.Show($"O tamanho máximo para \".{item.Extensao}\" deve ser maior que zero.",
                        "Validação", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
            }

            // Verificar duplicatas
            var duplicatas = _itensGrid
                .GroupBy(i => i.Extensao.ToLower().Trim().TrimStart('.'))
                .Where(g => g.Count() > 1)
                .Select(g => g.Key)
                .ToList();

            // Duplicate keys are built by lowercasing, trimming and stripping leading dots. So
            // ".PDF " and "pdf" both become "pdf" and collide, and the message lists those
            // normalized keys.
            if (duplicatas.Count > 0)
            {
                MessageBox.Show($"Extensões duplicadas: {string.Join(", ", duplicatas)}",
                    "Validação", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            try
            {
                // All deletes, inserts and updates are tracked on this one context and written by
                // the single SaveChanges below.
                using (var db = new ZalroLixEntities())
                {
                    // Carregar registros atuais do banco
                    var registrosBanco = db.StorageExtensaoPermitida.ToList();

                    // Identificar IDs que estavam no grid
                    var idsNoGrid = _itensGrid.Where(i => i.Id > 0).Select(i => i.Id).ToHashSet();

                    // Remover registros que não estão mais no grid (foram deletados)
                    foreach (var registro in registrosBanco)
                    {
                        // The check runs against the table as it is read now, so any table row
                        // missing from the grid is deleted. When the grid holds only default items
                        // (all Id 0), every row is deleted.
                        if (!idsNoGrid.Contains(registro.Id))
                        {
                            // Registro foi removido do grid, então excluir do banco
                            db.StorageExtensaoPermitida.DeleteObject(registro);
                        }
                    }

                    // Processar itens do grid
                    foreach (var item in _itensGrid)
                    {
                        // This is the same normalization as the duplicate check, so the stored
                        // value matches the key that was checked.
                        var extensaoNormalizada = item.Extensao.ToLower().Trim().TrimStart('.');

                        // Rows loaded from the table carry their Id and Novo false; anything else
                        // is inserted as a new row.
                        if (item.Id == 0 || item.Novo)
                        {
                            // Novo registro
                            var novo = new BancoDados.StorageExtensaoPermitida
                            {
                                Extensao = extensaoNormalizada,
                                Descricao = item.Descricao?.Trim() ?? "",
                                TamanhoMaximoBytes = (long)item.TamanhoMaximoMB * 1024 * 1024,
                                Habilitado = item.Habilitado
                            };
                            db.StorageExtensaoPermitida.AddObject(novo);
                        }
                        else
                        {
                            // Atualizar existente
                            var existente = registrosBanco.FirstOrDefault(ex => ex.Id == item.Id);
                            // If no loaded row has this Id, the item is neither updated nor
                            // inserted.
                            if (existente != null)
                            {
                                existente.Extensao = extensaoNormalizada;
                                existente.Descricao = item.Descricao?.Trim() ?? "";
                                // The MB-to-bytes conversion matches the one on insert: 5 MB
                                // becomes 5 * 1024 * 1024 = 5,242,880 bytes. The long cast comes
                                // before the multiplications, so they run in 64-bit arithmetic.
                                existente.TamanhoMaximoBytes = (long)item.TamanhoMaximoMB * 1024 * 1024;
                                existente.Habilitado = item.Habilitado;
                            }
                        }
                    }

                    // If this throws, the catch shows the error and the grid keeps the user's
                    // edits, because the reload below is never reached.
                    db.SaveChanges();
                }

                // Limpar o cache de configurações para forçar recarregar na próxima validação
                clStorage.StorageConfig.LimparCacheExtensoes();

                MessageBox.Show("Configurações salvas com sucesso.", "Sucesso",
                    MessageBoxButtons.OK, MessageBoxIcon.Information);
                // The reload swaps Novo items for table rows carrying real Ids, so a second save
                // updates those rows instead of inserting them again.
                CarregarExtensoes();
            }
            catch (Exception ex)
            {
                MessageBox.Show($"Erro ao salvar: {ex.Message}", "Erro",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnRestaurarPadroes_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("Deseja restaurar as extensões e limites para os valores padrão?\nOs registros atuais serão substituídos.",
                "Restaurar padrões", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                return;

            try
            {
                // Existing rows and default rows go through one SaveChanges, and the following
                // reload discards any unsaved grid edits.
                using (var db = new ZalroLixEntities())
                {
                    // Remove todos os registros atuais
                    var registros = db.StorageExtensaoPermitida.ToList();
                    foreach (var r in registros)
                    {
                        db.StorageExtensaoPermitida.DeleteObject(r);
                    }

                    // Insere os registros padrão
                    var itensPadrao = ObterItensPadrao();
                    foreach (var item in itensPadrao)
                    {
                        var novo = new BancoDados.StorageExtensaoPermitida
                        {
                            Extensao = item.Extensao,
                            Descricao = item.Descricao,
                            TamanhoMaximoBytes = (long)item.TamanhoMaximoMB * 1024 * 1024,
                            Habilitado = item.Habilitado
                        };
                        db.StorageExtensaoPermitida.AddObject(novo);
                    }

                    db.SaveChanges();
                }

                // Limpar o cache de configurações para forçar recarregar na próxima validação
                clStorage.StorageConfig.LimparCacheExtensoes();

                MessageBox.Show("Padrões restaurados com sucesso.", "Sucesso",
                    MessageBoxButtons.OK, MessageBoxIcon.Information);
                CarregarExtensoes();
            }
            catch (Exception ex)
            {
                MessageBox.Show($"Erro ao restaurar padrões: {ex.Message}", "Erro",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        #endregion

        #region Métodos

        /// <summary>
        /// Carrega a lista de extensões permitidas do banco de dados
        /// </summary>
        private void CarregarExtensoes()
        {
            // The list is cleared first, so both the success path and the fallback path start from
            // an empty grid.
            _itensGrid.Clear();

            try
            {
                using (var db = new ZalroLixEntities())
                {
                    // Bytes become whole megabytes by integer division, so 1,572,864 bytes (1.5
                    // MB) shows as 1.
                    var registros = db.StorageExtensaoPermitida.OrderBy(e => e.Extensao).ToList();

                    foreach (var reg in registros)
                    {
                        _itensGrid.Add(new ExtensaoPermitidaItem
                        {
                            Id = reg.Id,
                            Extensao = reg.Extensao,
                            Descricao = reg.Descricao,
                            TamanhoMaximoMB = (int)(reg.TamanhoMaximoBytes / (1024 * 1024)),
                            Habilitado = reg.Habilitado,
                            Novo = false
                        });
                    }

                    // Se não houver registros, preenche com os valores padrão
                    if (registros.Count == 0)
                    {
                        // Default items stay Novo with Id 0. They are only shown and are not
                        // stored until the user saves.
                        var padroes = ObterItensPadrao();
                        foreach (var item in padroes)
                        {
                            _itensGrid.Add(item);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Defaults shown after a failed read are also Novo, so saving them would insert
                // them as new rows.
                MessageBox.Show($"Erro ao carregar extensões: {ex.Message}\n\nSerão exibidos os valores padrão.", "Aviso",
                    MessageBoxButtons.OK, MessageBoxIcon.Warning);
                var padroes = ObterItensPadrao();
                foreach (var item in padroes)
                {
                    _itensGrid.Add(item);
                }
            }
        }

        /// <summary>
        /// Obtém a lista de itens padrão (valores clássicos)
        /// </summary>
        private List<ExtensaoPermitidaItem> ObterItensPadrao()
        {
            // Each rule's key is used as the extension, and its value is divided by 1024 * 1024 to
            // get megabytes.
            var regras = clStorage.StorageConfig.ObterRegrasDefault();
            var descricoes = new Dictionary<string, string>
            {
                { "pdf", "Documento PDF" }, { "jpg", "Imagem JPEG" }, { "jpeg", "Imagem JPEG" },
                { "png", "Imagem PNG" }, { "xml", "Arquivo XML" }, { "doc", "Documento Word" },
                { "docx", "Documento Word" }, { "xls", "Planilha Excel" }, { "xlsx", "Planilha Excel" },
                { "mp4", "Vídeo MP4" }, { "webm", "Vídeo WebM" }, { "zip", "Arquivo compactado ZIP" },
                { "rar", "Arquivo compactado RAR" }, { "7z", "Arquivo compactado 7-Zip" }
            };
            // A key missing from the descriptions dictionary gets an empty description. Sorting by
            // extension matches the order used when loading from the table.
            return regras.Select(r => new ExtensaoPermitidaItem
            {
                Id = 0,
                Extensao = r.Key,
                Descricao = descricoes.ContainsKey(r.Key) ? descricoes[r.Key] : "",
                TamanhoMaximoMB = (int)(r.Value / (1024 * 1024)),
                Habilitado = true,
                Novo = true
            }).OrderBy(i => i.Extensao).ToList();
        }

        #endregion

        #region Classes

        /// <summary>
        /// Classe interna para representar itens editáveis da grid de extensões
        /// </summary>
        public class ExtensaoPermitidaItem
        {
            /// <summary>
            /// 0 means the item has no table row yet.
            /// </summary>
            public int Id { get; set; }
            public string Extensao { get; set; }
            public string Descricao { get; set; }
            /// <summary>
            /// The spin editor limits typing to 1–500, but values loaded from the table are not
            /// clamped.
            /// </summary>
            public int TamanhoMaximoMB { get; set; }
            public bool Habilitado { get; set; }

            /// <summary>
            /// Hidden from data binding, so this flag never appears as a grid column. It only
            /// drives the insert-or-update choice on save.
            /// </summary>
            [Browsable(false)]
            public bool Novo { get; set; }
        }

        #endregion
    }
}
