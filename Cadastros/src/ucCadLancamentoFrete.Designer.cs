using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace Cadastros
{
    partial class ucCadLancamentoFrete
    {
        private void simpleButton2_Click(object sender, EventArgs e)
        {
            OpenFileDialog ofd = new OpenFileDialog();
            ofd.Filter = "(*.xml)|*.xml";
            ofd.Multiselect = false;
            ofd.ShowDialog();

            String caminho = ofd.FileName;
            tbCaminhoArquivoCTe.Text = caminho;

            if (System.IO.File.Exists(caminho))
            {
                try
                {
                    listaVeiculos.Clear();
                    listaDocumentos.Clear();

                    clCTe2.cteProc retornoDFe = new clCTe2.cteProc();
                    retornoDFe = retornoDFe.carregar(caminho);

                    if (retornoDFe == null)
                    {
                        String conteudoXML = System.IO.File.ReadAllText(caminho);

                        if (conteudoXML.Contains("<CTe "))
                        {
                            if (!conteudoXML.Contains("<protCTe "))
                            {
                                MessageBox.Show("XML sem os dados de Autorização, não sendo um arquivo válido para distribuição.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                return;
                            }
                        }
                        else
                        {
                            MessageBox.Show("O XML não é de uma CTe. Verifique o conteúdo do arquivo e selecione um XML válido.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            return;
                        }
                    }

                    if (retornoDFe.cteInf.infCte.versao != "2.00"
                        && retornoDFe.cteInf.infCte.versao != "3.00"
                        && retornoDFe.cteInf.infCte.versao != "4.00")
                        throw new Exception("O XML a ser importado deve ser de uma CTe na versão 2.0, 3.0 ou 4.0");

                    if (retornoDFe.cteInf.infCte.versao == "2.00")
                    {
                        clCTe3.infCte infCte = retornoDFe.cteInf.infCte;

                        if (infCte.infCTeNorm != null)
                        {
                            BancoDados.parceiro parceiro = null;

                            chaveDocumento = infCte.Id;

                            if (BancoDados.ConfiguracoesNovo.ValorParametro<Boolean?>("idnVerificarDocumentoFrete") == true)
                            {
                                if (modelo.Frete.Where(c => c.chaveDocumento == chaveDocumento).ToList().Count() > 0)
                                {
                                    MessageBox.Show("O CT-e selecionado já foi importado!");
                                    return;
                                }
                            }

                            if (infCte.ide != null)
                            {
                                dtDataEmissao.Value = DateTime.Parse(infCte.ide.dhEmi);
                                tbNumeroCTe.Text = infCte.ide.nCT;

                                if (infCte.ide.Toma3 != null)
                                {
                                    switch (infCte.ide.Toma3.toma)
                                    {
                                        case "0":
                                            {
                                                clCTe3.rem rementente = infCte.rem;

                                                if (rementente != null)
                                                {
                                                    if (!String.IsNullOrEmpty(rementente.CNPJ))
                                                        parceiro = modelo.parceiro.Where(c => c.cpfcnpj == rementente.CNPJ).FirstOrDefault();

                                                    else
                                                        parceiro = modelo.parceiro.Where(c => c.cpfcnpj == rementente.CPF).FirstOrDefault();

                                                    if (parceiro == null)
                                                    {
                                                        parceiro = new BancoDados.parceiro();
                                                        parceiro.id = Funcoes.obterCodigoParceiro(true);
                                                        parceiro.razaosocial = rementente.xNome;
                                                        parceiro.fantasia = rementente.xNome;

                                                        if (!String.IsNullOrEmpty(rementente.CNPJ))
                                                        {
                                                            parceiro.cpfcnpj = rementente.CNPJ;
                                                            parceiro.tipopessoa = "J";
                                                        }
                                                        else if (!String.IsNullOrEmpty(rementente.CPF))
                                                        {
                                                            parceiro.cpfcnpj = rementente.CPF;
                                                            parceiro.tipopessoa = "F";
                                                        }

                                                        parceiro.inscricaoestadual = rementente.IE;
                                                        parceiro.telefone = rementente.fone;

                                                        int codPais = 0;
                                                        if (!String.IsNullOrEmpty(rementente.EnderReme.cPais))
                                                            codPais = Int32.Parse(rementente.EnderReme.cPais);

                                                        BancoDados.pais pais = modelo.pais.Where(c => c.codnacional == codPais).FirstOrDefault();
                                                        if (pais != null)
                                                            parceiro.idPais = pais.codnacional;

                                                        else
                                                            parceiro.idPais = 1058;

                                                        int codMun = 0;
                                                        Int32.TryParse(rementente.EnderReme.cMun, out codMun);

                                                        BancoDados.cidade cidade = modelo.cidade.Where(c => c.codnacional == codMun).FirstOrDefault();
                                                        if (cidade != null)
                                                            parceiro.idCidade = cidade.id;
                                                        else
                                                            parceiro.idCidade = null;

                                                        parceiro.logradouro = rementente.EnderReme.xLgr;
                                                        parceiro.numero = rementente.EnderReme.nro;
                                                        parceiro.complemento = rementente.EnderReme.xCpl;
                                                        parceiro.bairro = rementente.EnderReme.xBairro;
                                                        parceiro.cep = rementente.EnderReme.CEP;

                                                        parceiro.idnCliente = true;
                                                        parceiro.idnFornecedor = false;
                                                        parceiro.idnMotorista = false;
                                                        parceiro.idnTransportadora = false;
                                                        parceiro.idnTecnico = false;
                                                        parceiro.idnRepresentante = false;
                                                        parceiro.idnVendedor = false;

                                                        modelo.AddToparceiro(parceiro);

                                                        modelo.SaveChanges();
                                                    }
                                                }

                                                break;
                                            }

                                        case "1":
                                            {
                                                clCTe3.exped expedidor = infCte.exped;

                                                if (expedidor != null)
                                                {
                                                    if (!String.IsNullOrEmpty(expedidor.CNPJ))
                                                        parceiro = modelo.parceiro.Where(c => c.cpfcnpj == expedidor.CNPJ).FirstOrDefault();

                                                    else
                                                        parceiro = modelo.parceiro.Where(c => c.cpfcnpj == expedidor.CPF).FirstOrDefault();

                                                    if (parceiro == null)
                                                    {
                                                        parceiro = new BancoDados.parceiro();
                                                        parceiro.id = Funcoes.obterCodigoParceiro(true);
                                                        parceiro.razaosocial = expedidor.xNome;
                                                        parceiro.fantasia = expedidor.xNome;

                                                        if (!String.IsNullOrEmpty(expedidor.CNPJ))
                                                        {
                                                            parceiro.cpfcnpj = expedidor.CNPJ;
                                                            parceiro.tipopessoa = "J";
                                                        }
                                                        else if (!String.IsNullOrEmpty(expedidor.CPF))
                                                        {
                                                            parceiro.cpfcnpj = expedidor.CPF;
                                                            parceiro.tipopessoa = "F";
                                                        }

                                                        parceiro.inscricaoestadual = expedidor.IE;
                                                        parceiro.telefone = expedidor.fone;

                                                        int codPais = 0;
                                                        if (!String.IsNullOrEmpty(expedidor.EnderExped.cPais))
                                                            codPais = Int32.Parse(expedidor.EnderExped.cPais);

                                                        BancoDados.pais pais = modelo.pais.Where(c => c.codnacional == codPais).FirstOrDefault();
                                                        if (pais != null)
                                                            parceiro.idPais = pais.codnacional;

                                                        else
                                                            parceiro.idPais = 1058;

                                                        int codMun = 0;
                                                        Int32.TryParse(expedidor.EnderExped.cMun, out codMun);

                                                        BancoDados.cidade cidade = modelo.cidade.Where(c => c.codnacional == codMun).FirstOrDefault();
                                                        if (cidade != null)
                                                            parceiro.idCidade = cidade.id;
                                                        else
                                                            parceiro.idCidade = null;

                                                        parceiro.logradouro = expedidor.EnderExped.xLgr;
                                                        parceiro.numero = expedidor.EnderExped.nro;
                                                        parceiro.complemento = expedidor.EnderExped.xCpl;
                                                        parceiro.bairro = expedidor.EnderExped.xBairro;
                                                        parceiro.cep = expedidor.EnderExped.CEP;

                                                        parceiro.idnCliente = true;
                                                        parceiro.idnFornecedor = false;
                                                        parceiro.idnMotorista = false;
                                                        parceiro.idnTransportadora = false;
                                                        parceiro.idnTecnico = false;
                                                        parceiro.idnRepresentante = false;
                                                        parceiro.idnVendedor = false;

                                                        modelo.AddToparceiro(parceiro);

                                                        modelo.SaveChanges();
                                                    }
                                                }

                                                break;
                                            }

                                        case "2":
                                            {
                                                clCTe3.receb recebedor = infCte.receb;

                                                if (recebedor != null)
                                                {
                                                    if (!String.IsNullOrEmpty(recebedor.CNPJ))
                                                        parceiro = modelo.parceiro.Where(c => c.cpfcnpj == recebedor.CNPJ).FirstOrDefault();

                                                    else
                                                        parceiro = modelo.parceiro.Where(c => c.cpfcnpj == recebedor.CPF).FirstOrDefault();

                                                    if (parceiro == null)
                                                    {
                                                        parceiro = new BancoDados.parceiro();
                                                        parceiro.id = Funcoes.obterCodigoParceiro(true);
                                                        parceiro.razaosocial = recebedor.xNome;
                                                        parceiro.fantasia = recebedor.xNome;

                                                        if (!String.IsNullOrEmpty(recebedor.CNPJ))
                                                        {
                                                            parceiro.cpfcnpj = recebedor.CNPJ;
                                                            parceiro.tipopessoa = "J";
                                                        }
                                                        else if (!String.IsNullOrEmpty(recebedor.CPF))
                                                        {
                                                            parceiro.cpfcnpj = recebedor.CPF;
                                                            parceiro.tipopessoa = "F";
                                                        }

                                                        parceiro.inscricaoestadual = recebedor.IE;
                                                        parceiro.telefone = recebedor.fone;

                                                        int codPais = 0;
                                                        if (!String.IsNullOrEmpty(recebedor.EnderReceb.cPais))
                                                            codPais = Int32.Parse(recebedor.EnderReceb.cPais);

                                                        BancoDados.pais pais = modelo.pais.Where(c => c.codnacional == codPais).FirstOrDefault();
                                                        if (pais != null)
                                                            parceiro.idPais = pais.codnacional;

                                                        else
                                                            parceiro.idPais = 1058;

                                                        int codMun = 0;
                                                        Int32.TryParse(recebedor.EnderReceb.cMun, out codMun);

                                                        BancoDados.cidade cidade = modelo.cidade.Where(c => c.codnacional == codMun).FirstOrDefault();
                                                        if (cidade != null)
                                                            parceiro.idCidade = cidade.id;
                                                        else
                                                            parceiro.idCidade = null;

                                                        parceiro.logradouro = recebedor.EnderReceb.xLgr;
                                                        parceiro.numero = recebedor.EnderReceb.nro;
                                                        parceiro.complemento = recebedor.EnderReceb.xCpl;
                                                        parceiro.bairro = recebedor.EnderReceb.xBairro;
                                                        parceiro.cep = recebedor.EnderReceb.CEP;

                                                        parceiro.idnCliente = true;
                                                        parceiro.idnFornecedor = false;
                                                        parceiro.idnMotorista = false;
                                                        parceiro.idnTransportadora = false;
                                                        parceiro.idnTecnico = false;
                                                        parceiro.idnRepresentante = false;
                                                        parceiro.idnVendedor = false;

                                                        modelo.AddToparceiro(parceiro);

                                                        modelo.SaveChanges();
                                                    }
                                                }

                                                break;
                                            }

                                        case "3":
                                            {
                                                clCTe3.dest destinatarioCTe = infCte.dest;

                                                if (destinatarioCTe != null)
                                                {
                                                    if (!String.IsNullOrEmpty(destinatarioCTe.CNPJ))
                                                        parceiro = modelo.parceiro.Where(c => c.cpfcnpj == destinatarioCTe.CNPJ).FirstOrDefault();

                                                    else
                                                        parceiro = modelo.parceiro.Where(c => c.cpfcnpj == destinatarioCTe.CPF).FirstOrDefault();

                                                    if (parceiro == null)
                                                    {
                                                        parceiro = new BancoDados.parceiro();
                                                        parceiro.id = Funcoes.obterCodigoParceiro(true);
                                                        parceiro.razaosocial = destinatarioCTe.xNome;
                                                        parceiro.fantasia = destinatarioCTe.xNome;

                                                        if (!String.IsNullOrEmpty(destinatarioCTe.CNPJ))
                                                        {
                                                            parceiro.cpfcnpj = destinatarioCTe.CNPJ;
                                                            parceiro.tipopessoa = "J";
                                                        }
                                                        else if (!String.IsNullOrEmpty(destinatarioCTe.CPF))
                                                        {
                                                            parceiro.cpfcnpj = destinatarioCTe.CPF;
                                                            parceiro.tipopessoa = "F";
                                                        }

                                                        parceiro.inscricaoestadual = destinatarioCTe.IE;
                                                        parceiro.telefone = destinatarioCTe.fone;

                                                        int codPais = 0;
                                                        if (!String.IsNullOrEmpty(destinatarioCTe.EnderDest.cPais))
                                                            codPais = Int32.Parse(destinatarioCTe.EnderDest.cPais);

                                                        BancoDados.pais pais = modelo.pais.Where(c => c.codnacional == codPais).FirstOrDefault();
                                                        if (pais != null)
                                                            parceiro.idPais = pais.codnacional;

                                                        else
                                                            parceiro.idPais = 1058;

                                                        int codMun = 0;
                                                        Int32.TryParse(destinatarioCTe.EnderDest.cMun, out codMun);

                                                        BancoDados.cidade cidade = modelo.cidade.Where(c => c.codnacional == codMun).FirstOrDefault();
                                                        if (cidade != null)
                                                            parceiro.idCidade = cidade.id;
                                                        else
                                                            parceiro.idCidade = null;

                                                        parceiro.logradouro = destinatarioCTe.EnderDest.xLgr;
                                                        parceiro.numero = destinatarioCTe.EnderDest.nro;
                                                        parceiro.complemento = destinatarioCTe.EnderDest.xCpl;
                                                        parceiro.bairro = destinatarioCTe.EnderDest.xBairro;
                                                        parceiro.cep = destinatarioCTe.EnderDest.CEP;

                                                        parceiro.idnCliente = true;
                                                        parceiro.idnFornecedor = false;
                                                        parceiro.idnMotorista = false;
                                                        parceiro.idnTransportadora = false;
                                                        parceiro.idnTecnico = false;
                                                        parceiro.idnRepresentante = false;
                                                        parceiro.idnVendedor = false;

                                                        modelo.AddToparceiro(parceiro);

                                                        modelo.SaveChanges();
                                                    }
                                                }

                                                break;
                                            }
                                    }
                                    
                                }
                                else if (infCte.ide.Toma4 != null)
                                {
                                    clCTe3.toma4 toma = infCte.ide.Toma4;

                                    if (!String.IsNullOrEmpty(toma.CNPJ))
                                        parceiro = modelo.parceiro.Where(c => c.cpfcnpj == toma.CNPJ).FirstOrDefault();

                                    else
                                        parceiro = modelo.parceiro.Where(c => c.cpfcnpj == toma.CPF).FirstOrDefault();

                                    if (parceiro == null)
                                    {
                                        parceiro = new BancoDados.parceiro();
                                        parceiro.id = Funcoes.obterCodigoParceiro(true);
                                        parceiro.razaosocial = toma.xNome;
                                        parceiro.fantasia = toma.xNome;

                                        if (!String.IsNullOrEmpty(toma.CNPJ))
                                        {
                                            parceiro.cpfcnpj = toma.CNPJ;
                                            parceiro.tipopessoa = "J";
                                        }
                                        else if (!String.IsNullOrEmpty(toma.CPF))
                                        {
                                            parceiro.cpfcnpj = toma.CPF;
                                            parceiro.tipopessoa = "F";
                                        }

                                        parceiro.inscricaoestadual = toma.IE;
                                        parceiro.telefone = toma.fone;

                                        int codPais = 0;
                                        if (!String.IsNullOrEmpty(toma.EnderToma.cPais))
                                            codPais = Int32.Parse(toma.EnderToma.cPais);

                                        BancoDados.pais pais = modelo.pais.Where(c => c.codnacional == codPais).FirstOrDefault();
                                        if (pais != null)
                                            parceiro.idPais = pais.codnacional;

                                        else
                                            parceiro.idPais = 1058;

                                        int codMun = 0;
                                        Int32.TryParse(toma.EnderToma.cMun, out codMun);

                                        BancoDados.cidade cidade = modelo.cidade.Where(c => c.codnacional == codMun).FirstOrDefault();
                                        if (cidade != null)
                                            parceiro.idCidade = cidade.id;
                                        else
                                            parceiro.idCidade = null;

                                        parceiro.logradouro = toma.EnderToma.xLgr;
                                        parceiro.numero = toma.EnderToma.nro;
                                        parceiro.complemento = toma.EnderToma.xCpl;
                                        parceiro.bairro = toma.EnderToma.xBairro;
                                        parceiro.cep = toma.EnderToma.CEP;

                                        parceiro.idnCliente = true;
                                        parceiro.idnFornecedor = false;
                                        parceiro.idnMotorista = false;
                                        parceiro.idnTransportadora = false;
                                        parceiro.idnTecnico = false;
                                        parceiro.idnRepresentante = false;
                                        parceiro.idnVendedor = false;

                                        modelo.AddToparceiro(parceiro);

                                        modelo.SaveChanges();
                                    }
                                }
                            }

                            BancoDados.parceiro remetente = null;
                            if (infCte.rem != null)
                            {
                                if (!String.IsNullOrEmpty(infCte.rem.CNPJ))
                                    remetente = modelo.parceiro.Where(c => c.cpfcnpj == infCte.rem.CNPJ).FirstOrDefault();

                                else
                                    remetente = modelo.parceiro.Where(c => c.cpfcnpj == infCte.rem.CPF).FirstOrDefault();

                                if (remetente == null)
                                {
                                    remetente = new BancoDados.parceiro();
                                    remetente.id = Funcoes.obterCodigoParceiro(true);
                                    remetente.razaosocial = infCte.rem.xNome;
                                    remetente.fantasia = infCte.rem.xNome;

                                    if (!String.IsNullOrEmpty(infCte.rem.CNPJ))
                                    {
                                        remetente.cpfcnpj = infCte.rem.CNPJ;
                                        remetente.tipopessoa = "J";
                                    }
                                    else if (!String.IsNullOrEmpty(infCte.rem.CPF))
                                    {
                                        remetente.cpfcnpj = infCte.rem.CPF;
                                        remetente.tipopessoa = "F";
                                    }

                                    remetente.inscricaoestadual = infCte.rem.IE;
                                    remetente.telefone = infCte.rem.fone;

                                    int codPais = 0;
                                    if (!String.IsNullOrEmpty(infCte.rem.EnderReme.cPais))
                                        codPais = Int32.Parse(infCte.rem.EnderReme.cPais);

                                    BancoDados.pais pais = modelo.pais.Where(c => c.codnacional == codPais).FirstOrDefault();
                                    if (pais != null)
                                        remetente.idPais = pais.codnacional;

                                    else
                                        remetente.idPais = 1058;

                                    int codMun = 0;
                                    Int32.TryParse(infCte.rem.EnderReme.cMun, out codMun);

                                    BancoDados.cidade cidade = modelo.cidade.Where(c => c.codnacional == codMun).FirstOrDefault();
                                    if (cidade != null)
                                        remetente.idCidade = cidade.id;
                                    else
                                        remetente.idCidade = null;

                                    remetente.logradouro = infCte.rem.EnderReme.xLgr;
                                    remetente.numero = infCte.rem.EnderReme.nro;
                                    remetente.complemento = infCte.rem.EnderReme.xCpl;
                                    remetente.bairro = infCte.rem.EnderReme.xBairro;
                                    remetente.cep = infCte.rem.EnderReme.CEP;

                                    remetente.idnCliente = true;
                                    remetente.idnFornecedor = false;
                                    remetente.idnMotorista = false;
                                    remetente.idnTransportadora = false;
                                    remetente.idnTecnico = false;
                                    remetente.idnRepresentante = false;
                                    remetente.idnVendedor = false;

                                    modelo.AddToparceiro(remetente);

                                    modelo.SaveChanges();
                                }
                            }

                            BancoDados.parceiro destinatario = null;
                            if (infCte.dest != null)
                            {
                                if (!String.IsNullOrEmpty(infCte.dest.CNPJ))
                                    destinatario = modelo.parceiro.Where(c => c.cpfcnpj == infCte.dest.CNPJ).FirstOrDefault();

                                else
                                    destinatario = modelo.parceiro.Where(c => c.cpfcnpj == infCte.dest.CPF).FirstOrDefault();

                                if (destinatario == null)
                                {
                                    destinatario = new BancoDados.parceiro();
                                    destinatario.id = Funcoes.obterCodigoParceiro(true);
                                    destinatario.razaosocial = infCte.dest.xNome;
                                    destinatario.fantasia = infCte.dest.xNome;

                                    if (!String.IsNullOrEmpty(infCte.dest.CNPJ))
                                    {
                                        destinatario.cpfcnpj = infCte.dest.CNPJ;
                                        destinatario.tipopessoa = "J";
                                    }
                                    else if (!String.IsNullOrEmpty(infCte.dest.CPF))
                                    {
                                        destinatario.cpfcnpj = infCte.dest.CPF;
                                        destinatario.tipopessoa = "F";
                                    }

                                    destinatario.inscricaoestadual = infCte.dest.IE;
                                    destinatario.telefone = infCte.dest.fone;

                                    int codPais = 0;
                                    if (!String.IsNullOrEmpty(infCte.dest.EnderDest.cPais))
                                        codPais = Int32.Parse(infCte.dest.EnderDest.cPais);

                                    BancoDados.pais pais = modelo.pais.Where(c => c.codnacional == codPais).FirstOrDefault();
                                    if (pais != null)
                                        destinatario.idPais = pais.codnacional;

                                    else
                                        destinatario.idPais = 1058;

                                    int codMun = 0;
                                    Int32.TryParse(infCte.dest.EnderDest.cMun, out codMun);

                                    BancoDados.cidade cidade = modelo.cidade.Where(c => c.codnacional == codMun).FirstOrDefault();
                                    if (cidade != null)
                                        destinatario.idCidade = cidade.id;
                                    else
                                        destinatario.idCidade = null;

                                    destinatario.logradouro = infCte.dest.EnderDest.xLgr;
                                    destinatario.numero = infCte.dest.EnderDest.nro;
                                    destinatario.complemento = infCte.dest.EnderDest.xCpl;
                                    destinatario.bairro = infCte.dest.EnderDest.xBairro;
                                    destinatario.cep = infCte.dest.EnderDest.CEP;

                                    destinatario.idnCliente = true;
                                    destinatario.idnFornecedor = false;
                                    destinatario.idnMotorista = false;
                                    destinatario.idnTransportadora = false;
                                    destinatario.idnTecnico = false;
                                    destinatario.idnRepresentante = false;
                                    destinatario.idnVendedor = false;

                                    modelo.AddToparceiro(destinatario);

                                    modelo.SaveChanges();
                                }
                            }

                            if (remetente != null)
                                tbRemetente.CodigoSelecao = remetente.id.ToString();

                            if (destinatario != null)
                                tbDestinatario.CodigoSelecao = destinatario.id.ToString();

                            if (parceiro != null)
                                tbTomador.CodigoSelecao = parceiro.id.ToString();

                            if (infCte.infCTeNorm.InfCarga != null)
                                nuValorCarga.Value = Decimal.Parse(infCte.infCTeNorm.InfCarga.vCarga.Replace(".", ","));

                            if (infCte.vPrest != null)
                            {
                                nuTotalFrete.Value = Decimal.Parse(infCte.vPrest.vRec.Replace(".", ","));

                                if (infCte.vPrest.comp.Count > 0)
                                {
                                    clCTe3.vPrest.Comp vPedagio = infCte.vPrest.comp.Where(c => c.xNome == "PEDAGIO").FirstOrDefault();

                                    if (vPedagio != null)
                                        nuPedagio.Value = Decimal.Parse(vPedagio.vComp.Replace(".", ","));

                                }
                            }
                            
                            if (infCte.imp != null
                                && infCte.imp.iCMS != null)
                            {
                                Decimal vICMS = 0;

                                if (infCte.imp.iCMS.iCMS00 != null)
                                    vICMS = Decimal.Parse(infCte.imp.iCMS.iCMS00.vICMS.Replace(".", ","));

                                else if (infCte.imp.iCMS.iCMS20 != null)
                                    vICMS = Decimal.Parse(infCte.imp.iCMS.iCMS20.vICMS.Replace(".", ","));

                                else if (infCte.imp.iCMS.iCMS90 != null)
                                    vICMS = Decimal.Parse(infCte.imp.iCMS.iCMS90.vICMS.Replace(".", ","));

                                else if (infCte.imp.iCMS.iCMSOutraUF != null)
                                    vICMS = Decimal.Parse(infCte.imp.iCMS.iCMSOutraUF.vICMSOutraUF.Replace(".", ","));

                                nuICMS.Value = vICMS;
                            }

                            if (infCte.infCTeNorm.InfDoc != null)
                            {
                                List<String> listaIDs = new List<string>();

                                foreach (clCTe3.infCTeNorm.infDoc.infNFe nfe in infCte.infCTeNorm.InfDoc.InfNFe)
                                {
                                    int id = Int32.Parse(nfe.chave.Substring(25, 9));
                                    listaIDs.Add(id.ToString());
                                }

                                tbObsDocumento.Text = String.Join(",", listaIDs.ToArray());

                                tcPrincipal.SelectedTabPage = tpDocumentos;
                            }
                            
                            if (infCte.infCTeNorm.InfModal != null)
                            {
                                String conteudo = "<rodo>" + infCte.infCTeNorm.InfModal.Any.InnerXml.Replace(" xmlns=\"http://www.portalfiscal.inf.br/cte\"", "") + "</rodo>";
                                clCTe2.rodo rodo = new clCTe2.rodo();
                                rodo = rodo.carregar(conteudo);

                                if (rodo != null)
                                {
                                    // Pego apenas Motoristas se existir somente um no IMPORT pois o sistema attach apenas um motorista
                                    if (rodo.Moto.Count == 1)
                                    {
                                        clCTe2.rodo.moto motorista = rodo.Moto.FirstOrDefault();
                                        tbNomeMotorista.Text = motorista.xNome;
                                        tbCPFMotorista.Text = motorista.CPF;
                                    }

                                    foreach (clCTe2.rodo.veic veic in rodo.Veic)
                                    {
                                        BancoDados.veiculo v = modelo.veiculo.Where(c => c.placa == veic.placa).FirstOrDefault();

                                        if (v != null)
                                        {
                                            tbVeiculo.CodigoSelecao = v.id.ToString();
                                            btnAdicionar_Click(simpleButton3, null);
                                        }
                                        else
                                        {
                                            DialogResult resultado = MessageBox.Show("O veículo Placa '" + veic.placa + "' não está cadastrado no sistema. Deseja cadastrá-lo?", "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Question);

                                            if (resultado == DialogResult.Yes)
                                            {
                                                ucCadVeiculo ucAux = new ucCadVeiculo(veic);
                                                Funcoes.exibeUserControl(ucAux).ShowDialog();

                                                if (ucAux.ultimoCodigoCadastro > 0)
                                                {
                                                    tbVeiculo.CodigoSelecao = ucAux.ultimoCodigoCadastro.ToString();
                                                    btnAdicionar_Click(simpleButton3, null);
                                                }
                                                else
                                                    MessageBox.Show("O veículo não foi cadastrado, o mesmo não será inserido no Lançamento do Frete!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                            }
                                        }
                                    }
                                }
                            }
                            tbFilial.Focus();
                        }
                    }
                    else if (retornoDFe.cteInf.infCte.versao == "3.00" || retornoDFe.cteInf.infCte.versao == "4.00")
                    {
                        clCTe3.cteProc a = new clCTe3.cteProc();
                        a = a.carregar(caminho);
                        clCTe3.infCte infCte = a.cteInf.InfCte;

                        if (infCte.infCTeNorm != null)
                        {
                            BancoDados.parceiro parceiro = null;

                            chaveDocumento = infCte.Id;

                            if (BancoDados.ConfiguracoesNovo.ValorParametro<Boolean?>("idnVerificarDocumentoFrete") == true)
                            {
                                if (modelo.Frete.Where(c => c.chaveDocumento == chaveDocumento).ToList().Count() > 0)
                                {
                                    MessageBox.Show("O CT-e selecionado já foi importado!");
                                    return;
                                }
                            }

                            if (infCte.ide != null)
                            {
                                dtDataEmissao.Value = DateTime.Parse(infCte.ide.dhEmi);
                                tbNumeroCTe.Text = infCte.ide.nCT;

                                if (infCte.ide.Toma3 != null)
                                {
                                    switch (infCte.ide.Toma3.toma)
                                    {
                                        case "0":
                                            {
                                                clCTe3.rem rementente = infCte.rem;

                                                if (rementente != null)
                                                {
                                                    if (!String.IsNullOrEmpty(rementente.CNPJ))
                                                        parceiro = modelo.parceiro.Where(c => c.cpfcnpj == rementente.CNPJ).FirstOrDefault();

                                                    else
                                                        parceiro = modelo.parceiro.Where(c => c.cpfcnpj == rementente.CPF).FirstOrDefault();

                                                    if (parceiro == null)
                                                    {
                                                        parceiro = new BancoDados.parceiro();
                                                        parceiro.id = Funcoes.obterCodigoParceiro(true);
                                                        parceiro.razaosocial = rementente.xNome;
                                                        parceiro.fantasia = rementente.xNome;

                                                        if (!String.IsNullOrEmpty(rementente.CNPJ))
                                                        {
                                                            parceiro.cpfcnpj = rementente.CNPJ;
                                                            parceiro.tipopessoa = "J";
                                                        }
                                                        else if (!String.IsNullOrEmpty(rementente.CPF))
                                                        {
                                                            parceiro.cpfcnpj = rementente.CPF;
                                                            parceiro.tipopessoa = "F";
                                                        }

                                                        parceiro.inscricaoestadual = rementente.IE;
                                                        parceiro.telefone = rementente.fone;

                                                        int codPais = 0;
                                                        if (!String.IsNullOrEmpty(rementente.EnderReme.cPais))
                                                            codPais = Int32.Parse(rementente.EnderReme.cPais);

                                                        BancoDados.pais pais = modelo.pais.Where(c => c.codnacional == codPais).FirstOrDefault();
                                                        if (pais != null)
                                                            parceiro.idPais = pais.codnacional;

                                                        else
                                                            parceiro.idPais = 1058;

                                                        int codMun = 0;
                                                        Int32.TryParse(rementente.EnderReme.cMun, out codMun);

                                                        BancoDados.cidade cidade = modelo.cidade.Where(c => c.codnacional == codMun).FirstOrDefault();
                                                        if (cidade != null)
                                                            parceiro.idCidade = cidade.id;
                                                        else
                                                            parceiro.idCidade = null;

                                                        if (!String.IsNullOrEmpty(rementente.EnderReme.xLgr)
                                                            && rementente.EnderReme.xLgr.Length > 60)
                                                            parceiro.logradouro = rementente.EnderReme.xLgr.Substring(0, 60);

                                                        else
                                                            parceiro.logradouro = rementente.EnderReme.xLgr;

                                                        parceiro.numero = rementente.EnderReme.nro;
                                                        parceiro.complemento = rementente.EnderReme.xCpl;
                                                        parceiro.bairro = rementente.EnderReme.xBairro;
                                                        parceiro.cep = rementente.EnderReme.CEP;

                                                        parceiro.idnCliente = true;
                                                        parceiro.idnFornecedor = false;
                                                        parceiro.idnMotorista = false;
                                                        parceiro.idnTransportadora = false;
                                                        parceiro.idnTecnico = false;
                                                        parceiro.idnRepresentante = false;
                                                        parceiro.idnVendedor = false;

                                                        modelo.AddToparceiro(parceiro);

                                                        modelo.SaveChanges();
                                                    }
                                                }

                                                break;
                                            }

                                        case "1":
                                            {
                                                clCTe3.exped expedidor = infCte.exped;

                                                if (expedidor != null)
                                                {
                                                    if (!String.IsNullOrEmpty(expedidor.CNPJ))
                                                        parceiro = modelo.parceiro.Where(c => c.cpfcnpj == expedidor.CNPJ).FirstOrDefault();

                                                    else
                                                        parceiro = modelo.parceiro.Where(c => c.cpfcnpj == expedidor.CPF).FirstOrDefault();

                                                    if (parceiro == null)
                                                    {
                                                        parceiro = new BancoDados.parceiro();
                                                        parceiro.id = Funcoes.obterCodigoParceiro(true);
                                                        parceiro.razaosocial = expedidor.xNome;
                                                        parceiro.fantasia = expedidor.xNome;

                                                        if (!String.IsNullOrEmpty(expedidor.CNPJ))
                                                        {
                                                            parceiro.cpfcnpj = expedidor.CNPJ;
                                                            parceiro.tipopessoa = "J";
                                                        }
                                                        else if (!String.IsNullOrEmpty(expedidor.CPF))
                                                        {
                                                            parceiro.cpfcnpj = expedidor.CPF;
                                                            parceiro.tipopessoa = "F";
                                                        }

                                                        parceiro.inscricaoestadual = expedidor.IE;
                                                        parceiro.telefone = expedidor.fone;

                                                        int codPais = 0;
                                                        if (!String.IsNullOrEmpty(expedidor.EnderExped.cPais))
                                                            codPais = Int32.Parse(expedidor.EnderExped.cPais);

                                                        BancoDados.pais pais = modelo.pais.Where(c => c.codnacional == codPais).FirstOrDefault();
                                                        if (pais != null)
                                                            parceiro.idPais = pais.codnacional;

                                                        else
                                                            parceiro.idPais = 1058;

                                                        int codMun = 0;
                                                        Int32.TryParse(expedidor.EnderExped.cMun, out codMun);

                                                        BancoDados.cidade cidade = modelo.cidade.Where(c => c.codnacional == codMun).FirstOrDefault();
                                                        if (cidade != null)
                                                            parceiro.idCidade = cidade.id;
                                                        else
                                                            parceiro.idCidade = null;

                                                        if (!String.IsNullOrEmpty(expedidor.EnderExped.xLgr)
                                                            && expedidor.EnderExped.xLgr.Length > 60)
                                                            parceiro.logradouro = expedidor.EnderExped.xLgr.Substring(0, 60);

                                                        else
                                                            parceiro.logradouro = expedidor.EnderExped.xLgr;

                                                        parceiro.numero = expedidor.EnderExped.nro;
                                                        parceiro.complemento = expedidor.EnderExped.xCpl;
                                                        parceiro.bairro = expedidor.EnderExped.xBairro;
                                                        parceiro.cep = expedidor.EnderExped.CEP;

                                                        parceiro.idnCliente = true;
                                                        parceiro.idnFornecedor = false;
                                                        parceiro.idnMotorista = false;
                                                        parceiro.idnTransportadora = false;
                                                        parceiro.idnTecnico = false;
                                                        parceiro.idnRepresentante = false;
                                                        parceiro.idnVendedor = false;

                                                        modelo.AddToparceiro(parceiro);

                                                        modelo.SaveChanges();
                                                    }
                                                }

                                                break;
                                            }

                                        case "2":
                                            {
                                                clCTe3.receb recebedor = infCte.receb;

                                                if (recebedor != null)
                                                {
                                                    if (!String.IsNullOrEmpty(recebedor.CNPJ))
                                                        parceiro = modelo.parceiro.Where(c => c.cpfcnpj == recebedor.CNPJ).FirstOrDefault();

                                                    else
                                                        parceiro = modelo.parceiro.Where(c => c.cpfcnpj == recebedor.CPF).FirstOrDefault();

                                                    if (parceiro == null)
                                                    {
                                                        parceiro = new BancoDados.parceiro();
                                                        parceiro.id = Funcoes.obterCodigoParceiro(true);
                                                        parceiro.razaosocial = recebedor.xNome;
                                                        parceiro.fantasia = recebedor.xNome;

                                                        if (!String.IsNullOrEmpty(recebedor.CNPJ))
                                                        {
                                                            parceiro.cpfcnpj = recebedor.CNPJ;
                                                            parceiro.tipopessoa = "J";
                                                        }
                                                        else if (!String.IsNullOrEmpty(recebedor.CPF))
                                                        {
                                                            parceiro.cpfcnpj = recebedor.CPF;
                                                            parceiro.tipopessoa = "F";
                                                        }

                                                        parceiro.inscricaoestadual = recebedor.IE;
                                                        parceiro.telefone = recebedor.fone;

                                                        int codPais = 0;
                                                        if (!String.IsNullOrEmpty(recebedor.EnderReceb.cPais))
                                                            codPais = Int32.Parse(recebedor.EnderReceb.cPais);

                                                        BancoDados.pais pais = modelo.pais.Where(c => c.codnacional == codPais).FirstOrDefault();
                                                        if (pais != null)
                                                            parceiro.idPais = pais.codnacional;

                                                        else
                                                            parceiro.idPais = 1058;

                                                        int codMun = 0;
                                                        Int32.TryParse(recebedor.EnderReceb.cMun, out codMun);

                                                        BancoDados.cidade cidade = modelo.cidade.Where(c => c.codnacional == codMun).FirstOrDefault();
                                                        if (cidade != null)
                                                            parceiro.idCidade = cidade.id;
                                                        else
                                                            parceiro.idCidade = null;

                                                        if (!String.IsNullOrEmpty(recebedor.EnderReceb.xLgr)
                                                            && recebedor.EnderReceb.xLgr.Length > 60)
                                                            parceiro.logradouro = recebedor.EnderReceb.xLgr.Substring(0, 60);

                                                        else
                                                            parceiro.logradouro = recebedor.EnderReceb.xLgr;

                                                        parceiro.numero = recebedor.EnderReceb.nro;
                                                        parceiro.complemento = recebedor.EnderReceb.xCpl;
                                                        parceiro.bairro = recebedor.EnderReceb.xBairro;
                                                        parceiro.cep = recebedor.EnderReceb.CEP;

                                                        parceiro.idnCliente = true;
                                                        parceiro.idnFornecedor = false;
                                                        parceiro.idnMotorista = false;
                                                        parceiro.idnTransportadora = false;
                                                        parceiro.idnTecnico = false;
                                                        parceiro.idnRepresentante = false;
                                                        parceiro.idnVendedor = false;

                                                        modelo.AddToparceiro(parceiro);

                                                        modelo.SaveChanges();
                                                    }
                                                }

                                                break;
                                            }

                                        case "3":
                                            {
                                                clCTe3.dest destinatarioCTe = infCte.dest;

                                                if (destinatarioCTe != null)
                                                {
                                                    if (!String.IsNullOrEmpty(destinatarioCTe.CNPJ))
                                                        parceiro = modelo.parceiro.Where(c => c.cpfcnpj == destinatarioCTe.CNPJ).FirstOrDefault();

                                                    else
                                                        parceiro = modelo.parceiro.Where(c => c.cpfcnpj == destinatarioCTe.CPF).FirstOrDefault();

                                                    if (parceiro == null)
                                                    {
                                                        parceiro = new BancoDados.parceiro();
                                                        parceiro.id = Funcoes.obterCodigoParceiro(true);
                                                        parceiro.razaosocial = destinatarioCTe.xNome;
                                                        parceiro.fantasia = destinatarioCTe.xNome;

                                                        if (!String.IsNullOrEmpty(destinatarioCTe.CNPJ))
                                                        {
                                                            parceiro.cpfcnpj = destinatarioCTe.CNPJ;
                                                            parceiro.tipopessoa = "J";
                                                        }
                                                        else if (!String.IsNullOrEmpty(destinatarioCTe.CPF))
                                                        {
                                                            parceiro.cpfcnpj = destinatarioCTe.CPF;
                                                            parceiro.tipopessoa = "F";
                                                        }

                                                        parceiro.inscricaoestadual = destinatarioCTe.IE;
                                                        parceiro.telefone = destinatarioCTe.fone;

                                                        int codPais = 0;
                                                        if (!String.IsNullOrEmpty(destinatarioCTe.EnderDest.cPais))
                                                            codPais = Int32.Parse(destinatarioCTe.EnderDest.cPais);

                                                        BancoDados.pais pais = modelo.pais.Where(c => c.codnacional == codPais).FirstOrDefault();
                                                        if (pais != null)
                                                            parceiro.idPais = pais.codnacional;

                                                        else
                                                            parceiro.idPais = 1058;

                                                        int codMun = 0;
                                                        Int32.TryParse(destinatarioCTe.EnderDest.cMun, out codMun);

                                                        BancoDados.cidade cidade = modelo.cidade.Where(c => c.codnacional == codMun).FirstOrDefault();
                                                        if (cidade != null)
                                                            parceiro.idCidade = cidade.id;
                                                        else
                                                            parceiro.idCidade = null;

                                                        if (!String.IsNullOrEmpty(destinatarioCTe.EnderDest.xLgr)
                                                            && destinatarioCTe.EnderDest.xLgr.Length > 60)
                                                            parceiro.logradouro = destinatarioCTe.EnderDest.xLgr.Substring(0, 60);

                                                        else
                                                            parceiro.logradouro = destinatarioCTe.EnderDest.xLgr;

                                                        parceiro.numero = destinatarioCTe.EnderDest.nro;
                                                        parceiro.complemento = destinatarioCTe.EnderDest.xCpl;
                                                        parceiro.bairro = destinatarioCTe.EnderDest.xBairro;
                                                        parceiro.cep = destinatarioCTe.EnderDest.CEP;

                                                        parceiro.idnCliente = true;
                                                        parceiro.idnFornecedor = false;
                                                        parceiro.idnMotorista = false;
                                                        parceiro.idnTransportadora = false;
                                                        parceiro.idnTecnico = false;
                                                        parceiro.idnRepresentante = false;
                                                        parceiro.idnVendedor = false;

                                                        modelo.AddToparceiro(parceiro);

                                                        modelo.SaveChanges();
                                                    }
                                                }

                                                break;
                                            }
                                    }

                                }
                                else if (infCte.ide.Toma4 != null)
                                {
                                    clCTe3.toma4 toma = infCte.ide.Toma4;

                                    if (!String.IsNullOrEmpty(toma.CNPJ))
                                        parceiro = modelo.parceiro.Where(c => c.cpfcnpj == toma.CNPJ).FirstOrDefault();

                                    else
                                        parceiro = modelo.parceiro.Where(c => c.cpfcnpj == toma.CPF).FirstOrDefault();

                                    if (parceiro == null)
                                    {
                                        parceiro = new BancoDados.parceiro();
                                        parceiro.id = Funcoes.obterCodigoParceiro(true);
                                        parceiro.razaosocial = toma.xNome;
                                        parceiro.fantasia = toma.xNome;

                                        if (!String.IsNullOrEmpty(toma.CNPJ))
                                        {
                                            parceiro.cpfcnpj = toma.CNPJ;
                                            parceiro.tipopessoa = "J";
                                        }
                                        else if (!String.IsNullOrEmpty(toma.CPF))
                                        {
                                            parceiro.cpfcnpj = toma.CPF;
                                            parceiro.tipopessoa = "F";
                                        }

                                        parceiro.inscricaoestadual = toma.IE;
                                        parceiro.telefone = toma.fone;

                                        int codPais = 0;
                                        if (!String.IsNullOrEmpty(toma.EnderToma.cPais))
                                            codPais = Int32.Parse(toma.EnderToma.cPais);

                                        BancoDados.pais pais = modelo.pais.Where(c => c.codnacional == codPais).FirstOrDefault();
                                        if (pais != null)
                                            parceiro.idPais = pais.codnacional;

                                        else
                                            parceiro.idPais = 1058;

                                        int codMun = 0;
                                        Int32.TryParse(toma.EnderToma.cMun, out codMun);

                                        BancoDados.cidade cidade = modelo.cidade.Where(c => c.codnacional == codMun).FirstOrDefault();
                                        if (cidade != null)
                                            parceiro.idCidade = cidade.id;
                                        else
                                            parceiro.idCidade = null;

                                        if (!String.IsNullOrEmpty(toma.EnderToma.xLgr)
                                            && toma.EnderToma.xLgr.Length > 60)
                                            parceiro.logradouro = toma.EnderToma.xLgr.Substring(0, 60);

                                        else
                                            parceiro.logradouro = toma.EnderToma.xLgr;

                                        parceiro.numero = toma.EnderToma.nro;
                                        parceiro.complemento = toma.EnderToma.xCpl;
                                        parceiro.bairro = toma.EnderToma.xBairro;
                                        parceiro.cep = toma.EnderToma.CEP;

                                        parceiro.idnCliente = true;
                                        parceiro.idnFornecedor = false;
                                        parceiro.idnMotorista = false;
                                        parceiro.idnTransportadora = false;
                                        parceiro.idnTecnico = false;
                                        parceiro.idnRepresentante = false;
                                        parceiro.idnVendedor = false;

                                        modelo.AddToparceiro(parceiro);

                                        modelo.SaveChanges();
                                    }
                                }
                            }

                            BancoDados.parceiro remetente = null;
                            if (infCte.rem != null)
                            {
                                if (!String.IsNullOrEmpty(infCte.rem.CNPJ))
                                    remetente = modelo.parceiro.Where(c => c.cpfcnpj == infCte.rem.CNPJ).FirstOrDefault();

                                else
                                    remetente = modelo.parceiro.Where(c => c.cpfcnpj == infCte.rem.CPF).FirstOrDefault();

                                if (remetente == null)
                                {
                                    remetente = new BancoDados.parceiro();
                                    remetente.id = Funcoes.obterCodigoParceiro(true);
                                    remetente.razaosocial = infCte.rem.xNome;
                                    remetente.fantasia = infCte.rem.xNome;

                                    if (!String.IsNullOrEmpty(infCte.rem.CNPJ))
                                    {
                                        remetente.cpfcnpj = infCte.rem.CNPJ;
                                        remetente.tipopessoa = "J";
                                    }
                                    else if (!String.IsNullOrEmpty(infCte.rem.CPF))
                                    {
                                        remetente.cpfcnpj = infCte.rem.CPF;
                                        remetente.tipopessoa = "F";
                                    }

                                    remetente.inscricaoestadual = infCte.rem.IE;
                                    remetente.telefone = infCte.rem.fone;

                                    int codPais = 0;
                                    if (!String.IsNullOrEmpty(infCte.rem.EnderReme.cPais))
                                        codPais = Int32.Parse(infCte.rem.EnderReme.cPais);

                                    BancoDados.pais pais = modelo.pais.Where(c => c.codnacional == codPais).FirstOrDefault();
                                    if (pais != null)
                                        remetente.idPais = pais.codnacional;

                                    else
                                        remetente.idPais = 1058;

                                    int codMun = 0;
                                    Int32.TryParse(infCte.rem.EnderReme.cMun, out codMun);

                                    BancoDados.cidade cidade = modelo.cidade.Where(c => c.codnacional == codMun).FirstOrDefault();
                                    if (cidade != null)
                                        remetente.idCidade = cidade.id;
                                    else
                                        remetente.idCidade = null;

                                    if (!String.IsNullOrEmpty(infCte.rem.EnderReme.xLgr)
                                        && infCte.rem.EnderReme.xLgr.Length > 60)
                                        remetente.logradouro = infCte.rem.EnderReme.xLgr.Substring(0, 60);

                                    else
                                        remetente.logradouro = infCte.rem.EnderReme.xLgr;

                                    remetente.numero = infCte.rem.EnderReme.nro;
                                    remetente.complemento = infCte.rem.EnderReme.xCpl;
                                    remetente.bairro = infCte.rem.EnderReme.xBairro;
                                    remetente.cep = infCte.rem.EnderReme.CEP;

                                    remetente.idnCliente = true;
                                    remetente.idnFornecedor = false;
                                    remetente.idnMotorista = false;
                                    remetente.idnTransportadora = false;
                                    remetente.idnTecnico = false;
                                    remetente.idnRepresentante = false;
                                    remetente.idnVendedor = false;

                                    modelo.AddToparceiro(remetente);

                                    modelo.SaveChanges();
                                }
                            }

                            BancoDados.parceiro destinatario = null;
                            if (infCte.dest != null)
                            {
                                if (!String.IsNullOrEmpty(infCte.dest.CNPJ))
                                    destinatario = modelo.parceiro.Where(c => c.cpfcnpj == infCte.dest.CNPJ).FirstOrDefault();

                                else
                                    destinatario = modelo.parceiro.Where(c => c.cpfcnpj == infCte.dest.CPF).FirstOrDefault();

                                if (destinatario == null)
                                {
                                    destinatario = new BancoDados.parceiro();
                                    destinatario.id = Funcoes.obterCodigoParceiro(true);
                                    destinatario.razaosocial = infCte.dest.xNome;
                                    destinatario.fantasia = infCte.dest.xNome;

                                    if (!String.IsNullOrEmpty(infCte.dest.CNPJ))
                                    {
                                        destinatario.cpfcnpj = infCte.dest.CNPJ;
                                        destinatario.tipopessoa = "J";
                                    }
                                    else if (!String.IsNullOrEmpty(infCte.dest.CPF))
                                    {
                                        destinatario.cpfcnpj = infCte.dest.CPF;
                                        destinatario.tipopessoa = "F";
                                    }

                                    destinatario.inscricaoestadual = infCte.dest.IE;
                                    destinatario.telefone = infCte.dest.fone;

                                    int codPais = 0;
                                    if (!String.IsNullOrEmpty(infCte.dest.EnderDest.cPais))
                                        codPais = Int32.Parse(infCte.dest.EnderDest.cPais);

                                    BancoDados.pais pais = modelo.pais.Where(c => c.codnacional == codPais).FirstOrDefault();
                                    if (pais != null)
                                        destinatario.idPais = pais.codnacional;

                                    else
                                        destinatario.idPais = 1058;

                                    int codMun = 0;
                                    Int32.TryParse(infCte.dest.EnderDest.cMun, out codMun);

                                    BancoDados.cidade cidade = modelo.cidade.Where(c => c.codnacional == codMun).FirstOrDefault();
                                    if (cidade != null)
                                        destinatario.idCidade = cidade.id;
                                    else
                                        destinatario.idCidade = null;

                                    if (!String.IsNullOrEmpty(infCte.dest.EnderDest.xLgr)
                                        && infCte.dest.EnderDest.xLgr.Length > 60)
                                        destinatario.logradouro = infCte.dest.EnderDest.xLgr.Substring(0, 60);

                                    else
                                        destinatario.logradouro = infCte.dest.EnderDest.xLgr;

                                    destinatario.numero = infCte.dest.EnderDest.nro;
                                    destinatario.complemento = infCte.dest.EnderDest.xCpl;
                                    destinatario.bairro = infCte.dest.EnderDest.xBairro;
                                    destinatario.cep = infCte.dest.EnderDest.CEP;

                                    destinatario.idnCliente = true;
                                    destinatario.idnFornecedor = false;
                                    destinatario.idnMotorista = false;
                                    destinatario.idnTransportadora = false;
                                    destinatario.idnTecnico = false;
                                    destinatario.idnRepresentante = false;
                                    destinatario.idnVendedor = false;

                                    modelo.AddToparceiro(destinatario);

                                    modelo.SaveChanges();
                                }
                            }

                            if (remetente != null)
                                tbRemetente.CodigoSelecao = remetente.id.ToString();

                            if (destinatario != null)
                                tbDestinatario.CodigoSelecao = destinatario.id.ToString();

                            if (parceiro != null)
                                tbTomador.CodigoSelecao = parceiro.id.ToString();

                            if (infCte.infCTeNorm.InfCarga != null)
                                nuValorCarga.Value = Decimal.Parse(infCte.infCTeNorm.InfCarga.vCarga.Replace(".", ","));

                            if (infCte.vPrest != null)
                            {
                                nuTotalFrete.Value = Decimal.Parse(infCte.vPrest.vRec.Replace(".", ","));

                                if (infCte.vPrest.comp.Count > 0)
                                {
                                    clCTe3.vPrest.Comp vPedagio = infCte.vPrest.comp.Where(c => c.xNome == "PEDAGIO").FirstOrDefault();

                                    if (vPedagio != null)
                                        nuPedagio.Value = Decimal.Parse(vPedagio.vComp.Replace(".", ","));

                                }
                            }

                            if (infCte.imp != null
                                && infCte.imp.iCMS != null)
                            {
                                Decimal vICMS = 0;

                                if (infCte.imp.iCMS.iCMS00 != null)
                                    vICMS = Decimal.Parse(infCte.imp.iCMS.iCMS00.vICMS.Replace(".", ","));

                                else if (infCte.imp.iCMS.iCMS20 != null)
                                    vICMS = Decimal.Parse(infCte.imp.iCMS.iCMS20.vICMS.Replace(".", ","));

                                else if (infCte.imp.iCMS.iCMS90 != null)
                                    vICMS = Decimal.Parse(infCte.imp.iCMS.iCMS90.vICMS.Replace(".", ","));

                                else if (infCte.imp.iCMS.iCMSOutraUF != null)
                                    vICMS = Decimal.Parse(infCte.imp.iCMS.iCMSOutraUF.vICMSOutraUF.Replace(".", ","));

                                nuICMS.Value = vICMS;
                            }

                            if (infCte.infCTeNorm.InfDoc != null)
                            {
                                List<String> listaIDs = new List<string>();

                                foreach (clCTe3.infCTeNorm.infDoc.infNFe nfe in infCte.infCTeNorm.InfDoc.InfNFe)
                                {
                                    int id = Int32.Parse(nfe.chave.Substring(25, 9));
                                    listaIDs.Add(id.ToString());
                                }

                                tbObsDocumento.Text = String.Join(",", listaIDs.ToArray());

                                tcPrincipal.SelectedTabPage = tpDocumentos;
                            }

                            if (infCte.infCTeNorm.InfModal != null)
                            {
                                String conteudo = "<rodo>" + infCte.infCTeNorm.InfModal.Any.InnerXml.Replace(" xmlns=\"http://www.portalfiscal.inf.br/cte\"", "") + "</rodo>";
                                clCTe2.rodo rodo = new clCTe2.rodo();
                                rodo = rodo.carregar(conteudo);

                                if (rodo != null)
                                {
                                    // Pego apenas Motoristas se existir somente um no IMPORT pois o sistema attach apenas um motorista
                                    if (rodo.Moto.Count == 1)
                                    {
                                        clCTe2.rodo.moto motorista = rodo.Moto.FirstOrDefault();
                                        tbNomeMotorista.Text = motorista.xNome;
                                        tbCPFMotorista.Text = motorista.CPF;
                                    }

                                    foreach (clCTe2.rodo.veic veic in rodo.Veic)
                                    {
                                        BancoDados.veiculo v = modelo.veiculo.Where(c => c.placa == veic.placa).FirstOrDefault();

                                        if (v != null)
                                        {
                                            tbVeiculo.CodigoSelecao = v.id.ToString();
                                            btnAdicionar_Click(simpleButton3, null);
                                        }
                                        else
                                        {
                                            DialogResult resultado = MessageBox.Show("O veículo Placa '" + veic.placa + "' não está cadastrado no sistema. Deseja cadastrá-lo?", "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Question);

                                            if (resultado == DialogResult.Yes)
                                            {
                                                ucCadVeiculo ucAux = new ucCadVeiculo(veic);
                                                Funcoes.exibeUserControl(ucAux).ShowDialog();

                                                if (ucAux.ultimoCodigoCadastro > 0)
                                                {
                                                    tbVeiculo.CodigoSelecao = ucAux.ultimoCodigoCadastro.ToString();
                                                    btnAdicionar_Click(simpleButton3, null);
                                                }
                                                else
                                                    MessageBox.Show("O veículo não foi cadastrado, o mesmo não será inserido no Lançamento do Frete!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                            }
                                        }
                                    }
                                }
                            }
                            tbFilial.Focus();
                        }
                    }
                }
                catch (Exception ex)
                {
                    MessageBox.Show("Erro ao ler o XML. Detalhes do erro: " + ex.Message, "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            else
                MessageBox.Show("Arquivo não encontrado", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }
    }
}
