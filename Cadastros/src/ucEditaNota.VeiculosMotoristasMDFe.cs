/*
 * Event handlers of the note editor that build the road-modal lists of an MDF-e: one traction
 * vehicle, up to three trailers and up to ten drivers. Each add handler reads a selector or text
 * boxes, reloads the vehicle and its owner partner from the database through modelo, and runs a
 * chain of checks in which each failure shows a message box and stops. Only then does it build a
 * new mdfeMr* entity linked to the first mdfeModalRodoviario of nf and append it to the matching
 * in-memory list. Each remove handler confirms and deletes the grid's current bound item from that
 * list. After every change the grid's DataSource is set to a fresh copy of the list, which keeps
 * grid and list in step.
 */
using BancoDados;
using Componentes;
using DevExpress.XtraBars.Docking;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Entity;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;


namespace Cadastros
{
    public partial class ucEditaNota : ucCadastro
    {
        /// <summary>
        /// Adds the selected vehicle as the traction vehicle. The limit check comes first, so
        /// nothing is read from the database once one vehicle is in the list. The vehicle and its
        /// owner are then reloaded and validated before a mdfeMrVeiculoTracao is appended.
        /// </summary>
        private void simpleButton18_Click(object sender, EventArgs e) // Botão adicionar um item - Veículos Tração
        {
           // Only one traction vehicle is allowed, so a count of 1 means the list is full. No
           // duplicate check is needed, because the single slot can never hold a second vehicle.
           if (listaVeiculosTracaoMDFe.Count == 1)
            {
                MessageBox.Show("É possível inserir apenas 1 veículo de Tração", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                // The selection is cleared so the rejected vehicle does not stay in the selector.
                tbVeiculoTracao.LimparSelecao();

            }
            else
            {
                // The new entity is linked to the first modal record of nf. If nf has none,
                // FirstOrDefault gives null and the entity is built with a null link.
                BancoDados.mdfeModalRodoviario mdfeModalRodoviario = nf.mdfeModalRodoviario.FirstOrDefault();
               
                // The selector must hold a choice before CodigoSelecao can be parsed.
                if (tbVeiculoTracao.Vazio())
                {
                    MessageBox.Show("Selecione o Veículo", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    tbVeiculoTracao.Focus();

                }
                else
                {
                    // CodigoSelecao holds the vehicle id as text, and it is parsed to compare with
                    // veiculo.id.
                    int idVeiculoSel = int.Parse(tbVeiculoTracao.CodigoSelecao);
                    BancoDados.veiculo veiculoSel = modelo.veiculo.Where(c => c.id == idVeiculoSel).FirstOrDefault(); // localiza o registro que corresponde ao selecionado
                    // Refresh with StoreWins overwrites the cached entity with the database
                    // values, so later edits to the vehicle record are seen here. If no row has
                    // that id, the handler returns with no message.
                    if (veiculoSel != null) // se encontrou
                       modelo.Refresh(System.Data.Entity.Core.Objects.RefreshMode.StoreWins, veiculoSel);
                    else
                       return;

                    // A rodado type of "00" is rejected, as the message states. This branch shows
                    // the message and adds nothing.
                    if (veiculoSel.tpRod == "00")
                    {
                        MessageBox.Show("Tipo de Rodado '00 - Não Aplicável' não é aceito para a emissão do MDF-e. Selecione outro tipo de Rodado para o veículo", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                    else
                    {
                        // Loads the owner navigation property so the Value checks below and the
                        // prop* fields can read it. When the vehicle has no owner, all owner
                        // checks are skipped and the prop* fields stay unset.
                        veiculoSel.parceiroReference.Load(); // carrega o parceiro
                        if (veiculoSel.parceiroReference.Value != null) // se possui relaciomanento com parceiro
                        {
                            //Carrega os Dados do Proprietário 
                            BancoDados.parceiro parceiro = modelo.parceiro.Where(c => c.id == veiculoSel.parceiroReference.Value.id).FirstOrDefault();
                            // The owner is refreshed from the store as well, so the RNTRC, name
                            // and IE checks below use current database values.
                            modelo.Refresh(System.Data.Entity.Core.Objects.RefreshMode.StoreWins, parceiro);

                            //Rntrc
                            if (string.IsNullOrEmpty(parceiro.rntrc)){
                                // An empty RNTRC stops here, before its format is checked below.
                                MessageBox.Show("O RNTRC do proprietário não foi definido. Informe no cadastro do Parceiro!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                return;
                            }

                            //Tipo do proprietário  
                            if (string.IsNullOrEmpty(veiculoSel.parceiroReference.Value.tipoProprietario))
                            {
                                // This check and the RNTRC format check share one if/else-if
                                // chain, so the type message wins. For example, rntrc "1234567"
                                // with an empty tipoProprietario shows this message, not the RNTRC
                                // one.
                                MessageBox.Show("O tipo do proprietário do Veículo não foi definido. Informe no cadastro do Parceiro!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                return;
                            }
                            else if (!Regex.IsMatch(parceiro.rntrc, @"^[0-9]{8}$"))
                            {
                                // The anchored pattern needs exactly eight digits. "12345678"
                                // passes, while "1234567" and "12.345.678" fail.
                                MessageBox.Show("O RNTRC do proprietário está incorreto", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                return;
                            }

                            //Nome do proprietário 
                            if (string.IsNullOrEmpty(parceiro.razaosocial))
                            {
                                MessageBox.Show("Informe a Razão Social do proprietário", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                return;
                            }
                            else if (!Regex.IsMatch(parceiro.razaosocial, @"[\x21-\xFF][\x20-\xFF]{0,}[\x21-\xFF]|[\x21-\xFF]"))
                            {
                                // The pattern is not anchored, so it matches as soon as any single
                                // character in the range 0x21–0xFF appears anywhere in the text.
                                // For example, "ACME" passes at its first letter.
                                MessageBox.Show("Razão Social do proprietário está incorreta", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                return;
                            }

                            //IE do proprietário 
                            if (!string.IsNullOrEmpty(parceiro.inscricaoestadual))
                            {
                                // The IE is optional. When present, the anchored pattern accepts
                                // up to 14 digits, the word ISENTO, or PR followed by 4 to 8
                                // digits. "123456789" and "ISENTO" pass, and "123.456" fails on
                                // the dot.
                                if (!Regex.IsMatch(parceiro.inscricaoestadual, @"^([0-9]{0,14}|ISENTO|PR[0-9]{4,8})$"))
                                {
                                    MessageBox.Show("Inscrição Estadual do proprietário está incorreta", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                    return;
                                }
                            }
                        }
                        //Placa do Veículo
                        if (string.IsNullOrEmpty(veiculoSel.placa))
                        {
                            // Plate checks run whether or not the vehicle has an owner.
                            MessageBox.Show("Informe a Placa do Veículo", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            return;
                        }
                        else if (!Regex.IsMatch(veiculoSel.placa, @"[A-Z]{2,3}[0-9]{4}|[A-Z]{3,4}[0-9]{3}|[A-Z0-9]{7}"))
                        {
                            // The plate must contain one of three shapes: 2–3 letters then 4
                            // digits, 3–4 letters then 3 digits, or any 7 uppercase letters or
                            // digits. "ABC1234" matches the first and "ABC1D23" the third.
                            // Lowercase letters never match.
                            MessageBox.Show("Placa do Veículo está incorreta", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            return;
                        }

                        //Renavam do Veículo
                        if (!string.IsNullOrEmpty(veiculoSel.renavam))
                        {
                            // Renavam is optional and uses the same unanchored character-range
                            // pattern as the name.
                            if (!Regex.IsMatch(veiculoSel.renavam, @"[\x21-\xFF][\x20-\xFF]{0,}[\x21-\xFF]|[\x21-\xFF]"))
                            {
                                MessageBox.Show("Renavam do Veículo está incorreta", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                return;
                            }
                        }

                        //Tara do Veículo
                        if (!Regex.IsMatch(veiculoSel.tara.GetValueOrDefault(0).ToString("N0"), @"[0-9]{1,20}"))
                        {
                            // The tara and capacity checks have no return. They form one
                            // if/else-if chain whose final else builds the entity, so a failure
                            // here shows the message and skips the add.
                            MessageBox.Show("Tara do Veículo está incorreta", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }

                        //Capacidade de Peso em KG do Veículo
                        else if (!Regex.IsMatch(veiculoSel.capKG.GetValueOrDefault(0).ToString("N0").Replace(".", ""), @"[0-9]{1,20}"))
                        {
                            // ToString("N0") formats with no decimals and with the current
                            // culture's group separator. Replace strips "." separators, so under
                            // pt-BR a capKG of 12500 becomes "12.500" and then "12500". The
                            // int.Parse below uses the same stripped text.
                            MessageBox.Show("Capacidade em KG está incorreta", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }
                        //Capacidade de Peso em M3 do Veículo
                        else if (!Regex.IsMatch(veiculoSel.capM3.GetValueOrDefault(0).ToString("N0"), @"^(?:0|[1-9]{1}[0-9]{0,2})$"))
                        {
                            // The anchored pattern allows 0 or a number of one to three digits
                            // with no leading zero, so 0 to 999. Under pt-BR, 45 gives "45" and
                            // passes, while 1000 gives "1.000" and fails.
                            MessageBox.Show("Capacidade em M3 está incorreta", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }
                        else
                        {
                            // adiciona o veículo à lista de veículos do MDF
                            BancoDados.mdfeMrVeiculoTracao mdfeMRVeiculo = new BancoDados.mdfeMrVeiculoTracao()
                            {
                                mdfeModalRodoviario = mdfeModalRodoviario,
                                codInterno = veiculoSel.id.ToString(),
                                placa = veiculoSel.placa,
                                taraKG = decimal.Parse(veiculoSel.tara.GetValueOrDefault(0).ToString("N0")),
                                capacidadeKG = int.Parse(veiculoSel.capKG.GetValueOrDefault(0).ToString("N0").Replace(".", "")),
                                capacidadeM3 = int.Parse(veiculoSel.capM3.GetValueOrDefault(0).ToString("N0")),
                                tipoPropriedade = veiculoSel.tpProp,
                                tipoRodado = veiculoSel.tpRod,
                                tipoCarroceria = veiculoSel.tpCar,
                                ufLicenciamento = veiculoSel.uf,
                                descricao = veiculoSel.descricao,
                                renavam = veiculoSel.renavam
                            };

                            // Owner fields are copied only when the vehicle has an owner, and they
                            // come from the navigation property loaded above.
                            if (veiculoSel.parceiroReference.Value != null)
                            {
                                mdfeMRVeiculo.propCpfCnpj = veiculoSel.parceiroReference.Value.cpfcnpj;
                                mdfeMRVeiculo.propRntrc = veiculoSel.parceiroReference.Value.rntrc;
                                mdfeMRVeiculo.propNome = veiculoSel.parceiroReference.Value.razaosocial;
                                mdfeMRVeiculo.propIE = veiculoSel.parceiroReference.Value.inscricaoestadual;
                                // tipoProprietario is known to be non-empty from the check above,
                                // and int.Parse then needs it to be numeric text.
                                mdfeMRVeiculo.propTipo = int.Parse(veiculoSel.parceiroReference.Value.tipoProprietario);

                                // The owner's city is loaded only to read its UF. With no city,
                                // "EX" is stored as the owner UF.
                                veiculoSel.parceiroReference.Value.cidadeReference.Load();
                                if (veiculoSel.parceiroReference.Value.cidadeReference.Value != null)
                                    mdfeMRVeiculo.propUF = veiculoSel.parceiroReference.Value.cidadeReference.Value.uf;
                                else
                                    mdfeMRVeiculo.propUF = "EX";
                            }

                            // The grid shows a copy made by ToList. Because the copy holds the
                            // same object references, the remove handler can pass the grid's
                            // DataBoundItem straight to List.Remove.
                            listaVeiculosTracaoMDFe.Add(mdfeMRVeiculo);

                            // carrega a lista dos itens no grid
                            dgvVeiculoTracaoMDFe.DataSource = listaVeiculosTracaoMDFe.ToList(); ;
                            // Clears and refocuses the selector, ready for the next entry.
                            tbVeiculoTracao.LimparSelecao();
                            tbVeiculoTracao.Focus();
                        }
                    }
                }
            }

        }

        /// <summary>
        /// Removes the traction vehicle in the grid's current row after confirmation, then rebinds
        /// the grid to a fresh copy of the list.
        /// </summary>
        private void simpleButton17_Click(object sender, EventArgs e)
        {
            // verifica se possui registros
            if (dgvVeiculoTracaoMDFe.RowCount == 0)
            {
                // An empty grid stops early, before CurrentRow is read.
                MessageBox.Show("Nenhum registro incluído", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            // confirma registro
            if (dgvVeiculoTracaoMDFe.CurrentRow != null)
            {
                if (MessageBox.Show("Deseja realmente excluir o item selecionado?", "Atenção",
                    MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    // The bound item is cast with as. If it is not a mdfeMrVeiculoTracao, the cast
                    // gives null, List.Remove returns false, and the list is left unchanged.
                    listaVeiculosTracaoMDFe.Remove(dgvVeiculoTracaoMDFe.CurrentRow.DataBoundItem as BancoDados.mdfeMrVeiculoTracao);
                    // carrega a lista dos itens no grid
                    dgvVeiculoTracaoMDFe.DataSource = listaVeiculosTracaoMDFe.ToList(); ;
                    tbVeiculoTracao.Focus();
                }
            }
            else
            {
                // A grid with rows but no current row only shows this prompt.
                MessageBox.Show("Selecione o item que deseja excluir");
            }

        }

        /// <summary>
        /// Adds the selected vehicle as a trailer. The vehicle is loaded before the limit and
        /// duplicate checks because the duplicate check compares its id. The owner, plate, Renavam
        /// and capacity checks then follow the same rules as the traction handler.
        /// </summary>
        private void simpleButton20_Click(object sender, EventArgs e) // Adicionar um item
        {
            // Same modal link as for traction vehicles: the first record of nf, or null when there
            // is none.
            BancoDados.mdfeModalRodoviario mdfeModalRodoviario = nf.mdfeModalRodoviario.FirstOrDefault();

            // The trailer selector must hold a choice before its code can be parsed.
            if (tbVeiculoReboque.Vazio())
            {
                MessageBox.Show("Selecione o Veículo", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                tbVeiculoReboque.Focus();

            }
            else
            {
                // The selection code is parsed as the vehicle id, as in the traction handler.
                int idVeiculoSel = int.Parse(tbVeiculoReboque.CodigoSelecao);
                BancoDados.veiculo veiculoSel = modelo.veiculo.Where(c => c.id == idVeiculoSel).FirstOrDefault(); // localiza o registro que corresponde ao selecionado
                // Store values overwrite the cached vehicle. A missing id returns with no message.
                if (veiculoSel != null) // se encontrou
                    modelo.Refresh(System.Data.Entity.Core.Objects.RefreshMode.StoreWins, veiculoSel);
                else
                    return;

                // At most three trailers, so a count of 3 means the list is full and the selection
                // is cleared.
                if (listaVeiculosReboqueMDFe.Count == 3)
                {
                    MessageBox.Show("É possível inserir no máximo 3 veículos de Reboque", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    tbVeiculoReboque.LimparSelecao();

                }
                else if (listaVeiculosReboqueMDFe.Where(c => c.codInterno == veiculoSel.id.ToString()).ToList().Count > 0)
                {
                    // A duplicate is found by comparing codInterno with the vehicle id as text.
                    // For example, vehicle 42 is rejected when an item with codInterno "42" is
                    // already listed.
                    MessageBox.Show("O Veículo selecionado já foi inserido!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    tbVeiculoReboque.LimparSelecao();
                }
                else if (veiculoSel.tpRod == "00")
                {
                    // "00" is rejected for trailers too, with no return, because the remaining
                    // checks sit in the else branch.
                    MessageBox.Show("Tipo de Rodado '00 - Não Aplicável' não é aceito para a emissão do MDF-e. Selecione outro tipo de Rodado para o veículo", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else
                {
                    // Loads the owner. Owner checks and prop* fields apply only when one exists.
                    veiculoSel.parceiroReference.Load(); // carrega o parceiro
                    if (veiculoSel.parceiroReference.Value != null) // se possui relaciomanento com parceiro
                    {
                        //Carrega os Dados do Proprietário 
                        BancoDados.parceiro parceiro = modelo.parceiro.Where(c => c.id == veiculoSel.parceiroReference.Value.id).FirstOrDefault();
                        // The owner is refreshed from the store before its fields are checked.
                        modelo.Refresh(System.Data.Entity.Core.Objects.RefreshMode.StoreWins, parceiro);

                        //Rntrc
                        if (string.IsNullOrEmpty(parceiro.rntrc))
                        {
                            MessageBox.Show("O RNTRC do proprietário não foi definido. Informe no cadastro do Parceiro!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            return;
                        }

                        //Tipo do proprietário  
                        if (string.IsNullOrEmpty(veiculoSel.parceiroReference.Value.tipoProprietario))
                        {
                            MessageBox.Show("O tipo do proprietário do Veículo não foi definido. Informe no cadastro do Parceiro!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            return;
                        }
                        else if (!Regex.IsMatch(parceiro.rntrc, @"^[0-9]{8}$"))
                        {
                            MessageBox.Show("O RNTRC do proprietário está incorreto", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            return;
                        }

                        //Nome do proprietário 
                        if (string.IsNullOrEmpty(parceiro.razaosocial))
                        {
                            MessageBox.Show("Informe a Razão Social do Proprietário", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            return;
                        }
                        else if (!Regex.IsMatch(parceiro.razaosocial, @"-ÿ]{1}[ -ÿ]{0,}[\x21-\xFF]|[\x21-\xFF]"))
                        {
                            MessageBox.Show("Razão Social do Proprietário está incorreta", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            return;
                        }

                        //IE do proprietário 
                        if (!string.IsNullOrEmpty(parceiro.inscricaoestadual))
                        {
                            // Optional IE with the same accepted forms as for traction: up to 14
                            // digits, ISENTO, or PR plus 4 to 8 digits.
                            if (!Regex.IsMatch(parceiro.inscricaoestadual, @"^([0-9]{0,14}|ISENTO|PR[0-9]{4,8})$"))
                            {
                                MessageBox.Show("Inscrição Estadual do proprietário está incorreta", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                return;
                            }
                        }
                    }
                    //Placa do Veículo
                    if (string.IsNullOrEmpty(veiculoSel.placa))
                    {
                        MessageBox.Show("Informe a Placa Do Veículo", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    }
                    else if (!Regex.IsMatch(veiculoSel.placa, @"[A-Z]{2,3}[0-9]{4}|[A-Z]{3,4}[0-9]{3}|[A-Z0-9]{7}"))
                    {
                        MessageBox.Show("Placa Do Veículo está incorreta", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    }

                    //Renavam do Veículo
                    if (!string.IsNullOrEmpty(veiculoSel.renavam))
                    {
                        // Optional Renavam, checked with the same unanchored range pattern.
                        if (!Regex.IsMatch(veiculoSel.renavam, @"[\x21-\xFF][\x20-\xFF]{0,}[\x21-\xFF]|[\x21-\xFF]"))
                        {
                            MessageBox.Show("Renavam do Veículo está incorreta", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            return;
                        }
                    }

                    //Tara do Veículo
                    if (!Regex.IsMatch(veiculoSel.tara.GetValueOrDefault(0).ToString("N0"), @"[0-9]{1,20}"))
                    {
                        // From here one if/else-if chain decides. Any failed numeric check shows
                        // its message and the final else that adds the trailer is skipped.
                        MessageBox.Show("Tara do Veículo está incorreta", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }

                    //Capacidade de Peso em KG do Veículo
                    else if (!Regex.IsMatch(veiculoSel.capKG.GetValueOrDefault(0).ToString("N0").Replace(".", ""), @"[0-9]{1,20}"))
                    {
                        MessageBox.Show("Capacidade em KG está incorreta", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                    //Capacidade de Peso em M3 do Veículo
                    else if (!Regex.IsMatch(veiculoSel.capM3.GetValueOrDefault(0).ToString("N0"), @"^(?:0|[1-9]{1}[0-9]{0,2})$"))
                    {
                        MessageBox.Show("Capacidade em M3 está incorreta", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                    else
                    {
                        // adiciona o veículo à lista de veículos do MDF
                        BancoDados.mdfeMrVeiculoReboque mdfeMRVeiculo = new BancoDados.mdfeMrVeiculoReboque()
                        {
                            mdfeModalRodoviario = mdfeModalRodoviario,
                            codInterno = veiculoSel.id.ToString(),
                            placa = veiculoSel.placa,
                            taraKG = decimal.Parse(veiculoSel.tara.GetValueOrDefault(0).ToString("N0")),
                            capacidadeKG = int.Parse(veiculoSel.capKG.GetValueOrDefault(0).ToString("N0").Replace(".", "")),
                            capacidadeM3 = int.Parse(veiculoSel.capM3.GetValueOrDefault(0).ToString("N0")),
                            tipoPropriedade = veiculoSel.tpProp,
                            tipoCarroceria = veiculoSel.tpCar,
                            ufLicenciamento = veiculoSel.uf,
                            descricao = veiculoSel.descricao,
                            renavam = veiculoSel.renavam
                        };

                        // Owner fields are copied as for traction vehicles, with "EX" as the UF
                        // when the owner has no city.
                        if (veiculoSel.parceiroReference.Value != null)
                        {
                            mdfeMRVeiculo.propCpfCnpj = veiculoSel.parceiroReference.Value.cpfcnpj;
                            mdfeMRVeiculo.propRntrc = veiculoSel.parceiroReference.Value.rntrc;
                            mdfeMRVeiculo.propNome = veiculoSel.parceiroReference.Value.razaosocial;
                            mdfeMRVeiculo.propIE = veiculoSel.parceiroReference.Value.inscricaoestadual;
                            // Safe to parse only as numeric text, and its emptiness was already
                            // ruled out above.
                            mdfeMRVeiculo.propTipo = int.Parse(veiculoSel.parceiroReference.Value.tipoProprietario);

                            veiculoSel.parceiroReference.Value.cidadeReference.Load();
                            if (veiculoSel.parceiroReference.Value.cidadeReference.Value != null)
                                mdfeMRVeiculo.propUF = veiculoSel.parceiroReference.Value.cidadeReference.Value.uf;
                            else
                                mdfeMRVeiculo.propUF = "EX";
                        }

                        // Appended to the trailer list, and the grid below is rebound to a copy so
                        // the new row appears.
                        listaVeiculosReboqueMDFe.Add(mdfeMRVeiculo);

                        // carrega a lista dos itens no grid
                        dgvVeiculoReboqueMDFe.DataSource = listaVeiculosReboqueMDFe.ToList(); ;
                        // Clears the selector for the next trailer.
                        tbVeiculoReboque.LimparSelecao();
                        tbVeiculoReboque.Focus();
                    }
                }
            }
        }

        /// <summary>
        /// Removes the trailer in the grid's current row after confirmation, following the same
        /// rules as the traction remove handler.
        /// </summary>
        private void simpleButton19_Click(object sender, EventArgs e) // Excluir um item registrado 
        {
            // verifica se possui registros
            if (dgvVeiculoReboqueMDFe.RowCount == 0)
            {
                MessageBox.Show("Nenhum registro incluído", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            // confirma registro
            if (dgvVeiculoReboqueMDFe.CurrentRow != null)
            {
                if (MessageBox.Show("Deseja realmente excluir o item selecionado?", "Atenção",
                    MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    // The as-cast gives null for any other item type, and then nothing is removed.
                    listaVeiculosReboqueMDFe.Remove(dgvVeiculoReboqueMDFe.CurrentRow.DataBoundItem as BancoDados.mdfeMrVeiculoReboque);
                    // carrega a lista dos itens no grid
                    dgvVeiculoReboqueMDFe.DataSource = listaVeiculosReboqueMDFe.ToList(); ;
                    tbVeiculoReboque.Focus();
                }
            }
            else
            {
                MessageBox.Show("Selecione o item que deseja excluir");
            }
        }

        /// <summary>
        /// Adds a driver from the typed name and CPF. No database read is made. The text checks run
        /// first, then the limit and duplicate checks against listaMotoristasMDFe.
        /// </summary>
        private void simpleButton22_Click(object sender, EventArgs e) // Botão adicionar um item - MOTORISTAS
        {
            // The name is trimmed before the empty test, so a name of only spaces is rejected.
            if (string.IsNullOrEmpty(tbNomeMotoristaMDFe.Text.Trim()))
            {
                MessageBox.Show("Informe o Nome do Motorista", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                tbNomeMotoristaMDFe.Focus();
            }
            else if (string.IsNullOrEmpty(tbCPFMotoristaMDFe.Text))
            {
                MessageBox.Show("Informe o CPF do Motorista", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                tbCPFMotoristaMDFe.Focus();
            }
            else if (!Funcoes.ValidaCPF(tbCPFMotoristaMDFe.Text.ToString()))
            {
                MessageBox.Show("CPF do motorista informado não é válido", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                tbCPFMotoristaMDFe.Focus();
            }
            else if (!Regex.IsMatch(tbNomeMotoristaMDFe.Text, @"[\x21-\xFF][\x20-\xFF]{0,}[\x21-\xFF]|[\x21-\xFF]"))
            {
                MessageBox.Show("Nome do Motorista informado está incorreto", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                tbNomeMotoristaMDFe.Focus();
            }
            else
            {
                BancoDados.mdfeModalRodoviario mdfeModalRodoviario = nf.mdfeModalRodoviario.FirstOrDefault();

                // At most ten drivers, so a count of 10 means the list is full.
                if (listaMotoristasMDFe.Count == 10)
                {
                    MessageBox.Show("É possível inserir no máximo 10 motoristas", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }

                else if (listaMotoristasMDFe.Where(c => c.cpf == tbCPFMotoristaMDFe.Text).ToList().Count > 0)
                {
                    MessageBox.Show("O Motorista informado já foi inserido!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                else
                {
                    // adiciona o motorista à lista de motoristas do MDF
                    BancoDados.mdfeMrMotoristas mdfeMRMotoristas = new BancoDados.mdfeMrMotoristas()
                    {
                        mdfeModalRodoviario = mdfeModalRodoviario,
                        nome = tbNomeMotoristaMDFe.Text.Trim(),
                        cpf = tbCPFMotoristaMDFe.Text
                    };
                    // Appended to the driver list, and the grid is rebound to a fresh copy below.
                    listaMotoristasMDFe.Add(mdfeMRMotoristas);

                    // carrega a lista dos itens no grid
                    dgvMotoristasMDFe.DataSource = listaMotoristasMDFe.ToList(); ;
                    // Clears the driver selector and both text boxes, then focuses the selector
                    // for the next entry.
                    tbMotoristaMDFe.LimparSelecao();
                    tbNomeMotoristaMDFe.Clear();
                    tbCPFMotoristaMDFe.Clear();
                    tbMotoristaMDFe.Focus();
                }
            }
        }

        /// <summary>
        /// Removes the driver in the grid's current row after confirmation, then rebinds the grid
        /// to a copy of the list.
        /// </summary>
        private void simpleButton21_Click(object sender, EventArgs e) // Excluir um item registrado - MOTORISTAS
        {
            // verifica se possui registros
            if (dgvMotoristasMDFe.RowCount == 0)
            {
                MessageBox.Show("Nenhum registro incluído", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            // confirma registro
            if (dgvMotoristasMDFe.CurrentRow != null)
            {
                if (MessageBox.Show("Deseja realmente excluir o item selecionado?", "Atenção",
                    MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    // The bound item is the same object held in listaMotoristasMDFe, so Remove
                    // finds it by reference. Any other item type casts to null and nothing is
                    // removed.
                    listaMotoristasMDFe.Remove(dgvMotoristasMDFe.CurrentRow.DataBoundItem as BancoDados.mdfeMrMotoristas);
                    // carrega a lista dos itens no grid
                    dgvMotoristasMDFe.DataSource = listaMotoristasMDFe.ToList(); ;
                    tbMotoristaMDFe.Focus();
                }
            }
            else
            {
                MessageBox.Show("Selecione o item que deseja excluir");
            }
        }
    }
}
