/*
 * Builds a fixed-width text file of billing records for a set of invoices, writes it to disk and
 * uploads it over SFTP. carregarDados reads the issuer, the recipient and each invoice from the
 * database. It stores them in a tree of nested record objects rooted at RegUNB. gerarArquivo walks
 * that tree depth-first and writes one 170-character line per record, and enviarArquivo sends a
 * saved file using credentials taken from an emitente. carregarDados must run before gerarArquivo,
 * because everything below RegUNB is created only there.
 */
using BancoDados;
using Renci.SshNet;
using Renci.SshNet.Common;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.IO;

namespace clSelteto
{
	public class DOCCOB
	{
		/// <summary>
		/// Database id of the issuing emitente; used in carregarDados both to load it and as the
		/// branch code in each DCO and CCO record.
		/// </summary>
		private Int32 idEmitente;
		/// <summary>
		/// Database id of the parceiro whose company name goes into the header record.
		/// </summary>
		private Int32 idDestinatario;
		/// <summary>
		/// Invoice ids to export, kept as the caller's list and read once per carregarDados call.
		/// </summary>
		private List<Int32> listaFaturas;
		/// <summary>
		/// Root of the record tree; its RegUNH and everything below stay null until carregarDados
		/// fills them.
		/// </summary>
		private RegistroUNB RegUNB = new RegistroUNB();
		/// <summary>
		/// Set only when enviarArquivo catches an exception; holds the exception message with a
		/// fixed prefix.
		/// </summary>
		public String errorMessage;
		/// <summary>
		/// Holds the password between enviarArquivo and the keyboard-interactive prompt handler,
		/// which has no other way to reach it.
		/// </summary>
		private String Password;

		/// <summary>
		/// Header record "000": sender and recipient names, date, time and interchange id, plus the
		/// UNH record that holds the rest of the file.
		/// </summary>
		public class RegistroUNB
		{
			public String identificadorRegistro 
			{
				get { return "000"; }
			}
			public String identificacaoRemetente { get; set; }
			public String identificacaoDestinatario { get; set; }
			public String data { get; set; }
			public String hora { get; set; }
			public String identificacaoIntercambio { get; set; }
			public RegistroUNH RegUNH { get; set; }
			public String filler { get; set; }

			/// <summary>
			/// Concatenates the fields at widths 3+35+35+6+4+12+75 = 170. Formatar always returns
			/// exactly the requested width, so the line is 170 characters even with null fields.
			/// </summary>
			public String gerarLinhaTexto()
			{
				String linhaTexto = "";
				linhaTexto += DOCCOB.Formatar(identificadorRegistro, 3, true, ' ');
				linhaTexto += DOCCOB.Formatar(identificacaoRemetente, 35, true, ' ');
				linhaTexto += DOCCOB.Formatar(identificacaoDestinatario, 35, true, ' ');
				linhaTexto += DOCCOB.Formatar(data, 6, true, ' ');
				linhaTexto += DOCCOB.Formatar(hora, 4, true, ' ');
				linhaTexto += DOCCOB.Formatar(identificacaoIntercambio, 12, true, ' ');
				linhaTexto += DOCCOB.Formatar(filler, 75, true, ' ');
				return linhaTexto;
			}
		}
		/// <summary>
		/// Record "350" carrying the document id; it owns the TRA record (issuer and its documents)
		/// and the TDC record (totals).
		/// </summary>
		public class RegistroUNH
		{
			public String identificadorRegistro
			{
				get { return "350"; }
			}
			public String identificacaoDocumento { get; set; }
			public RegistroTRA RegTRA { get; set; }
			public RegistroTDC RegTDC { get; set; }
			public String filler { get; set; }

			/// <summary>
			/// Widths 3+14+153 = 170; the document id built in carregarDados is exactly 14
			/// characters, so it is never cut.
			/// </summary>
			public String gerarLinhaTexto()
			{
				String linhaTexto = "";
				linhaTexto += DOCCOB.Formatar(identificadorRegistro, 3, true, ' ');
				linhaTexto += DOCCOB.Formatar(identificacaoDocumento, 14, true, ' ');
				linhaTexto += DOCCOB.Formatar(filler, 153, true, ' ');
				return linhaTexto;
			}
		}
		/// <summary>
		/// Record "351" with the issuer's tax id and company name, and the list of billing-document
		/// records.
		/// </summary>
		public class RegistroTRA
		{
			public String identificadorRegistro
			{
				get { return "351"; }
			}
			public String cgc { get; set; }
			public String razaoSocial { get; set; }
			public List <RegistroDCO> RegDCO { get; set; }
			public String filler { get; set; }

			public String gerarLinhaTexto()
			{
				String linhaTexto = "";
				linhaTexto += DOCCOB.Formatar(identificadorRegistro, 3, true, ' ');
				// The tax id is right-aligned and zero-filled. Formatar removes '.', '-' and '/',
				// so "12.345.678/0001-90" becomes the 14 digits "12345678000190".
				linhaTexto += DOCCOB.Formatar(cgc, 14, false, '0');
				linhaTexto += DOCCOB.Formatar(razaoSocial, 40, true, ' ');
				linhaTexto += DOCCOB.Formatar(filler, 113, true, ' ');
				return linhaTexto;
			}
		}
		/// <summary>
		/// Record "352", one per invoice installment, with dates, amounts, bank account data and an
		/// action code. It has a child list of transport-document records.
		/// </summary>
		public class RegistroDCO
		{
			public String identificadorRegistro
			{
				get { return "352"; }
			}
			public String filialEmissoraDocumento { get; set; }
			public String tipoDocumento { get; set; }
			public String serieDocumentoCobranca { get; set; }
			public String numeroDocumentoCobranca { get; set; }
			public String dataEmissao { get; set; }
			public String dataVencimento { get; set; }
			public String valorDocumentoCobranca { get; set; }
			public String tipoCobranca { get; set; }
			public String valorTotalIcms { get; set; }
			public String valorJurosDiaAtraso { get; set; }
			public String dataLimitePgtoComDesconto { get; set; }
			public String valorDesconto { get; set; }
			public String identificacaoAgenteCobranca { get; set; }
			public String numeroAgenciaBancaria { get; set; }
			public String digitoVerificadorAgencia { get; set; }
			public String numeroContaCorrente { get; set; }
			public String digitoVerificadorContaCorrente { get; set; }
			public String acaoDocumento { get; set; }
			public List <RegistroCCO> RegCCO { get; set; }
			public String filler { get; set; }

			/// <summary>
			/// Widths add up to 170. Amount fields are zero-filled on the left. A value produced
			/// with "N2", such as 1234.5, loses its thousands and decimal separators in Formatar
			/// and becomes "000000000123450".
			/// </summary>
			public String gerarLinhaTexto()
			{
				String linhaTexto = "";
				linhaTexto += DOCCOB.Formatar(identificadorRegistro, 3, true, ' ');
				linhaTexto += DOCCOB.Formatar(filialEmissoraDocumento, 10, true, ' ');
				linhaTexto += DOCCOB.Formatar(tipoDocumento, 1, false, '0');
				linhaTexto += DOCCOB.Formatar(serieDocumentoCobranca, 3, true, ' ');
				linhaTexto += DOCCOB.Formatar(numeroDocumentoCobranca, 10, false, '0');
				linhaTexto += DOCCOB.Formatar(dataEmissao, 8, true, ' ');
				linhaTexto += DOCCOB.Formatar(dataVencimento, 8, true, ' ');
				linhaTexto += DOCCOB.Formatar(valorDocumentoCobranca, 15, false, '0');
				linhaTexto += DOCCOB.Formatar(tipoCobranca, 3, true, ' ');
				linhaTexto += DOCCOB.Formatar(valorTotalIcms, 15, false, '0');
				linhaTexto += DOCCOB.Formatar(valorJurosDiaAtraso, 15, false, '0');
				linhaTexto += DOCCOB.Formatar(dataLimitePgtoComDesconto, 8, true, ' ');
				linhaTexto += DOCCOB.Formatar(valorDesconto, 15, false, '0');
				linhaTexto += DOCCOB.Formatar(identificacaoAgenteCobranca, 35, true, ' ');
				linhaTexto += DOCCOB.Formatar(numeroAgenciaBancaria, 4, false, '0');
				linhaTexto += DOCCOB.Formatar(digitoVerificadorAgencia, 1, false, '0');
				linhaTexto += DOCCOB.Formatar(numeroContaCorrente, 10, false, '0');
				linhaTexto += DOCCOB.Formatar(digitoVerificadorContaCorrente, 2, true, ' ');
				linhaTexto += DOCCOB.Formatar(acaoDocumento, 1, true, ' ');
				linhaTexto += DOCCOB.Formatar(filler, 3, true, ' ');
				return linhaTexto;
			}
		}
		/// <summary>
		/// Record "353" describing one transport document (series, number, container, freight
		/// value, access key); may hold CNF children.
		/// </summary>
		public class RegistroCCO
		{
			public String identificadorRegistro
			{
				get { return "353"; }
			}
			public String filialEmissoraDocumento { get; set; }
			public String serieConhecimentoTransporte { get; set; }
			public String numeroConhecimentoTransporte { get; set; }
			public String numeroOS { get; set; }
			public String numeroContainer { get; set; }
			public String tipoContainer { get; set; }
			public String valorFrete { get; set; }
			public String valorAdValoremGris { get; set; }
			public String tipoDocumentoFiscal { get; set; }
			public String chaveCTe { get; set; }
			public List<RegistroCNF> RegCNF { get; set; }
			public String filler { get; set; }

			public String gerarLinhaTexto()
			{
				String linhaTexto = "";
				linhaTexto += DOCCOB.Formatar(identificadorRegistro, 3, true, ' ');
				linhaTexto += DOCCOB.Formatar(filialEmissoraDocumento, 10, true, ' ');
				linhaTexto += DOCCOB.Formatar(serieConhecimentoTransporte, 5, true, ' ');
				linhaTexto += DOCCOB.Formatar(numeroConhecimentoTransporte, 12, true, ' ');
				linhaTexto += DOCCOB.Formatar(numeroOS, 15, true, ' ');
				linhaTexto += DOCCOB.Formatar(numeroContainer, 15, true, ' ');
				linhaTexto += DOCCOB.Formatar(tipoContainer, 4, true, ' ');
				linhaTexto += DOCCOB.Formatar(valorFrete, 15, false, '0');
				linhaTexto += DOCCOB.Formatar(valorAdValoremGris, 15, false, '0');
				// Passes false for both punctuation removal and upper-casing so the literal "CT-e"
				// keeps its hyphen and case, giving "CT-e" plus six spaces.
				linhaTexto += DOCCOB.Formatar(tipoDocumentoFiscal, 10, true, ' ', false, false);
				linhaTexto += DOCCOB.Formatar(chaveCTe, 44, true, ' ');
				linhaTexto += DOCCOB.Formatar(filler, 22, true, ' ');
				return linhaTexto;
			}
		}
		/// <summary>
		/// Record "354" with a fiscal note's series, number, date, weight, value and issuer tax id;
		/// gerarArquivo writes these after their CCO when the list is set.
		/// </summary>
		public class RegistroCNF
		{
			public String identificadorRegistro
			{
				get { return "354"; }
			}
			public String serie { get; set; }
			public String numeroNotaFiscal { get; set; }
			public String dataEmissaoNotaFiscal { get; set; }
			public String pesoNotaFiscal { get; set; }
			public String valorMercadoriaNotaFiscal { get; set; }
			public String cgcEmissorNotaFiscal { get; set; }
			public String filler { get; set; }

			public String gerarLinhaTexto()
			{
				String linhaTexto = "";
				linhaTexto += DOCCOB.Formatar(identificadorRegistro, 3, true, ' ');
				linhaTexto += DOCCOB.Formatar(serie, 3, true, ' ');
				linhaTexto += DOCCOB.Formatar(numeroNotaFiscal, 8, false, '0');
				linhaTexto += DOCCOB.Formatar(dataEmissaoNotaFiscal, 8, true, ' ');
				linhaTexto += DOCCOB.Formatar(pesoNotaFiscal, 7, false, '0');
				linhaTexto += DOCCOB.Formatar(valorMercadoriaNotaFiscal, 15, false, '0');
				linhaTexto += DOCCOB.Formatar(cgcEmissorNotaFiscal, 14, false, '0');
				linhaTexto += DOCCOB.Formatar(filler, 112, true, ' ');
				return linhaTexto;
			}
		}
		/// <summary>
		/// Trailer record "355" with the count and summed value of the DCO records.
		/// </summary>
		public class RegistroTDC
		{
			public String identificadorRegistro
			{
				get { return "355"; }
			}
			public String qtdeTotalDoctosCobranca { get; set; }
			public String valorTotalDoctosCobranca { get; set; }
			public String filler { get; set; }

			public String gerarLinhaTexto()
			{
				String linhaTexto = "";
				linhaTexto += DOCCOB.Formatar(identificadorRegistro, 3, true, ' ');
				// The count is zero-filled to 4 digits, so 12 documents become "0012"; a count
				// over 9999 keeps only its last four digits because Formatar keeps the rightmost
				// characters when cutting.
				linhaTexto += DOCCOB.Formatar(qtdeTotalDoctosCobranca, 4, false, '0');
				linhaTexto += DOCCOB.Formatar(valorTotalDoctosCobranca, 15, false, '0');
				linhaTexto += DOCCOB.Formatar(filler, 148, true, ' ');
				return linhaTexto;
			}
		}

		/// <summary>
		/// Only stores the ids and the list; no database access happens until carregarDados.
		/// </summary>
		public DOCCOB(Int32 idEmitenteInf, Int32 idDestinatarioInf, List<Int32> listaFaturasInf)
		{
			idEmitente = idEmitenteInf;
			idDestinatario = idDestinatarioInf;
			listaFaturas = listaFaturasInf;
		}

		/// <summary>
		/// Loads the issuer, the recipient and each listed invoice in one data context, and
		/// rebuilds the record tree under RegUNB. Each call replaces the UNH subtree, and the
		/// header fields are overwritten.
		/// </summary>
		public void carregarDados()
		{
			using (ZalroLixEntities tmodel = new ZalroLixEntities())
			{
				// One timestamp is read once so the header date, time and both generated ids all
				// agree.
				DateTime dt = System.DateTime.Now;
				emitente entrF = tmodel.emitente.Where(o => o.id == idEmitente).FirstOrDefault();
				parceiro destF = tmodel.parceiro.Where(o => o.id == idDestinatario).FirstOrDefault();

				RegUNB.identificacaoRemetente = entrF.razaosocial;
				RegUNB.identificacaoDestinatario = destF.razaosocial;
				RegUNB.data = dt.ToString("ddMMyy");
				RegUNB.hora = dt.ToString("HHmm");
				// "COB" plus ddMM plus HHmm and tenths of a second gives 3+4+5 = 12 characters,
				// exactly the width of the interchange field.
				String IdentificacaoIntercambio = "COB" + dt.ToString("ddMM") + dt.ToString("HHmmf");
				RegUNB.identificacaoIntercambio = IdentificacaoIntercambio;
				RegUNB.RegUNH = new RegistroUNH();
				// "COBRA" plus the same 9 time characters gives 14, matching the UNH document-id
				// width.
				RegUNB.RegUNH.identificacaoDocumento = "COBRA" + dt.ToString("ddMM") + dt.ToString("HHmmf");
				RegUNB.RegUNH.RegTRA = new RegistroTRA();
				RegUNB.RegUNH.RegTRA.cgc = entrF.cnpj;
				RegUNB.RegUNH.RegTRA.razaoSocial = entrF.razaosocial;
				Int32 qtdDocumentos = 0;
				Decimal valorTotalDoctosCobranca = 0;

				RegUNB.RegUNH.RegTRA.RegDCO = new List<RegistroDCO>();
				foreach (Int32 idFatura in listaFaturas)
				{
					Fatura fat = tmodel.Fatura.Where(o => o.id == idFatura).FirstOrDefault();
					// One DCO record per installment, so an invoice with three installments yields
					// three DCO lines.
					foreach (FaturaParcela parc in fat.FaturaParcela)
					{
						RegistroDCO regDCO = new RegistroDCO();
						// The issuer id is zero-padded to 5 (id 7 becomes "00007"); the 10-wide
						// field then adds five trailing spaces.
						regDCO.filialEmissoraDocumento = entrF.id.ToString().PadLeft(5, '0');
						regDCO.tipoDocumento = "0";
						// Two-digit installment number followed by the eight-digit invoice number
						// fills the 10-wide field; installment 3 of invoice 4521 gives
						// "0300004521".
						regDCO.numeroDocumentoCobranca = parc.parcela.ToString().PadLeft(2, '0') + fat.numeroDocumento.ToString().PadLeft(8, '0');
						regDCO.dataEmissao = fat.dataFatura.ToString("ddMMyyyy");
						regDCO.dataVencimento = parc.dataVencimento.ToString("ddMMyyyy");
						// "N2" output depends on the current culture's separators, but Formatar
						// strips both '.' and ',', leaving only digits with two implied decimals.
						regDCO.valorDocumentoCobranca = parc.valor.ToString("N2");
						regDCO.tipoCobranca = "FAT";
						regDCO.identificacaoAgenteCobranca = entrF.Conta1.descricao;
						regDCO.numeroAgenciaBancaria = entrF.Conta1.agencia;
						regDCO.digitoVerificadorAgencia = entrF.Conta1.agenciaDV;
						regDCO.numeroContaCorrente = entrF.Conta1.numeroConta;
						regDCO.digitoVerificadorContaCorrente = entrF.Conta1.numeroContaDV;
						// A settled installment is sent as "E"; unsettled or null status is sent
						// as "I".
						regDCO.acaoDocumento = (parc.idnBaixado ?? false) ? "E" : "I";
						regDCO.RegCCO = new List<RegistroCCO>();
						// Invoices linked to several fiscal documents get one CCO per link;
						// otherwise a single CCO is built from the invoice's own notafiscal. Every
						// installment of the invoice repeats the same CCO set.
						if (fat.FaturaNotasFiscais.Count > 0)
						{
							foreach (FaturaNotasFiscais intermedio in fat.FaturaNotasFiscais)
							{
								RegistroCCO regCCO = new RegistroCCO();
								regCCO.filialEmissoraDocumento = entrF.id.ToString().PadLeft(5, '0');
								regCCO.serieConhecimentoTransporte = intermedio.notafiscal.serie;
								regCCO.numeroConhecimentoTransporte = intermedio.notafiscal.numero.ToString();
								regCCO.numeroOS = intermedio.notafiscal.ediNumeroOS;
								regCCO.numeroContainer = intermedio.notafiscal.ediNumeroContainer;
								regCCO.tipoContainer = intermedio.notafiscal.ediTipoContainer;
								// A missing net service value is written as zero.
								regCCO.valorFrete = (intermedio.notafiscal.cteValores.valorLiquidoServico ?? 0).ToString("N2");
								regCCO.tipoDocumentoFiscal = "CT-e";
								regCCO.chaveCTe = intermedio.notafiscal.nfeChave;
								regDCO.RegCCO.Add(regCCO);
							}
						}
						else
						{
							RegistroCCO regCCO = new RegistroCCO();
							regCCO.filialEmissoraDocumento = entrF.id.ToString().PadLeft(5, '0');
							regCCO.serieConhecimentoTransporte = fat.notafiscal.serie;
							regCCO.numeroConhecimentoTransporte = fat.notafiscal.numero.ToString();
							regCCO.numeroOS = fat.notafiscal.ediNumeroOS;
							regCCO.numeroContainer = fat.notafiscal.ediNumeroContainer;
							regCCO.tipoContainer = fat.notafiscal.ediTipoContainer;
							regCCO.valorFrete = (fat.notafiscal.cteValores.valorLiquidoServico ?? 0).ToString("N2");
							regCCO.tipoDocumentoFiscal = "CT-e";
							regCCO.chaveCTe = fat.notafiscal.nfeChave;
							regDCO.RegCCO.Add(regCCO);
						}

						RegUNB.RegUNH.RegTRA.RegDCO.Add(regDCO);
						qtdDocumentos++;
						// The total sums the decimal installment values before formatting, so
						// rounding happens only once in the trailer.
						valorTotalDoctosCobranca += parc.valor;
					}
				}
				RegUNB.RegUNH.RegTDC = new RegistroTDC();
				RegUNB.RegUNH.RegTDC.qtdeTotalDoctosCobranca = qtdDocumentos.ToString();
				RegUNB.RegUNH.RegTDC.valorTotalDoctosCobranca = valorTotalDoctosCobranca.ToString("N2");
			}
		}

		/// <summary>
		/// Writes the tree in file order: UNB, UNH and TRA, then each DCO followed by its CCOs and
		/// their CNFs, then TDC. Each line is ended with the platform newline.
		/// </summary>
		public void gerarArquivo(String caminhoSalvar)
		{
			StringBuilder sb = new StringBuilder("");
			sb.AppendLine(RegUNB.gerarLinhaTexto());
			sb.AppendLine(RegUNB.RegUNH.gerarLinhaTexto());
			sb.AppendLine(RegUNB.RegUNH.RegTRA.gerarLinhaTexto());
			// Child lists are checked for null because a tree built outside carregarDados may
			// leave them unset; UNH, TRA and TDC are not checked and must exist.
			if (RegUNB.RegUNH.RegTRA.RegDCO != null)
			{
				foreach (RegistroDCO regDCO in RegUNB.RegUNH.RegTRA.RegDCO)
				{
					sb.AppendLine(regDCO.gerarLinhaTexto());
					if (regDCO.RegCCO != null)
					{
						foreach (RegistroCCO regCCO in regDCO.RegCCO)
						{
							sb.AppendLine(regCCO.gerarLinhaTexto());
							if (regCCO.RegCNF != null)
							{
								foreach (RegistroCNF regCNF in regCCO.RegCNF)
									sb.AppendLine(regCNF.gerarLinhaTexto());
							}
						}
					}
				}
			}
			sb.AppendLine(RegUNB.RegUNH.RegTDC.gerarLinhaTexto());

			// An existing file at the path is overwritten.
			TextWriter tw = new StreamWriter(caminhoSalvar);
			tw.Write(sb.ToString());
			tw.Close();
		}

		/// <summary>
		/// Uploads a saved file to the SFTP location configured on the given emitente. It returns
		/// true only if the file exists, the connection is open after connecting and the upload
		/// finishes. Any exception is caught, its message is stored in errorMessage, and false is
		/// returned.
		/// </summary>
		public Boolean enviarArquivo(emitente filial, String caminhoArquivo, String nomeArquivo)
		{
			Boolean retorno = false;
			try
			{
				if (File.Exists(caminhoArquivo))
				{
					// Stored before the connection starts so the prompt handler can supply it
					// during authentication.
					this.Password = filial.seltetoPassword;
					KeyboardInteractiveAuthenticationMethod keybAuth = new KeyboardInteractiveAuthenticationMethod(filial.seltetoUserName);
					keybAuth.AuthenticationPrompt += new EventHandler<AuthenticationPromptEventArgs>(KeybAuth_AuthenticationPrompt);
					String ftp = filial.seltetoFtp.Replace("ftp://", "");
					String ftpWithoutHost = ftp.Contains(":") ? ftp.Split(':')[1] : (ftp.IndexOf('/') >= 0 ? ftp.Substring(ftp.IndexOf('/')) : "");
					// Splits the remainder at its first '/': what comes before is the port text,
					// what follows is the remote directory. Without a '/', the whole remainder is
					// treated as port text and the directory is empty.
					Int32 iPlocation = ftpWithoutHost.IndexOf('/');
					if (iPlocation < 0)
						iPlocation = ftpWithoutHost.Length;
					String ftpWithoutPort = ftpWithoutHost.Substring(iPlocation, ftpWithoutHost.Length - iPlocation);
					Int32 iPort = 0;
					if (!String.IsNullOrEmpty(ftpWithoutHost))
						Int32.TryParse(ftpWithoutHost.Substring(0, iPlocation), out iPort);
					// Keeps only the host, cutting at the first ':' and then at the first '/'.
					ftp = ftp.Split(':')[0].Split('/')[0];
					// A port of 0 or a failed parse falls back to the constructor without a port,
					// which uses the library's default SSH port.
					ConnectionInfo connInfo = iPort > 0 ? new ConnectionInfo(ftp, iPort, filial.seltetoUserName, keybAuth) : new ConnectionInfo(ftp, filial.seltetoUserName, keybAuth);

					using (SftpClient sftp = new SftpClient(connInfo))
					{
						sftp.Connect();
						// The remote directory keeps its leading '/', so "/in/out" is taken as an
						// absolute path on the server.
						if (!String.IsNullOrEmpty(ftpWithoutPort))
							sftp.ChangeDirectory(ftpWithoutPort);
						if (sftp.IsConnected)
						{
							using (var fileStream = new FileStream(caminhoArquivo, FileMode.Open))
							{
								sftp.UploadFile(fileStream, nomeArquivo);
							}
							retorno = true;
						}
						sftp.Disconnect();
					}
				}
				return retorno;
			}
			catch (Exception e)
			{
				errorMessage = "Detalhes da Exception: " + e.Message;
				return retorno;
			}
		}

		/// <summary>
		/// Answers, with the stored password, every prompt whose text contains "Password:" in any
		/// letter case. Other prompts get no response.
		/// </summary>
		private void KeybAuth_AuthenticationPrompt(Object sender, AuthenticationPromptEventArgs e)
		{
			foreach (AuthenticationPrompt prompt in e.Prompts)
			{
				if (prompt.Request.IndexOf("Password:", StringComparison.InvariantCultureIgnoreCase) != -1)
				{
					prompt.Response = this.Password;
				}
			}
		}

		/// <summary>
		/// Returns a string exactly tamanhoDesejado long. Null or blank input becomes all filler.
		/// Otherwise punctuation is optionally removed, accents are always replaced, and the text
		/// is optionally upper-cased and trimmed. Text is cut or padded on the right when
		/// acrescentarDireita is true, else on the left.
		/// </summary>
		public static string Formatar(string texto, int tamanhoDesejado, bool acrescentarDireita, char caracterAcrescentar, bool removerFormatacao = true, bool setToUpper = true)
		{
			string sTextoSaida = "";
			if (String.IsNullOrWhiteSpace(texto))
				texto = "";
			if (!String.IsNullOrWhiteSpace(texto))
			{
				if (removerFormatacao)
					sTextoSaida = removeFormatacao(texto);
				else
					sTextoSaida = texto;
				sTextoSaida = TirarAcento(sTextoSaida);
				if (setToUpper)
					sTextoSaida = sTextoSaida.ToUpper().Trim();
			}
			int tamanho = sTextoSaida.Length;
			int iMaxFiller = tamanhoDesejado - tamanho;
			iMaxFiller = (iMaxFiller < 0) ? 0 : iMaxFiller;
			// When padding on the left, overlong text keeps its rightmost characters: "1234567" at
			// width 4 becomes "4567"; padding on the right keeps the leftmost, "1234".
			int nTexto = (tamanho < tamanhoDesejado) ? 0 : tamanho - tamanhoDesejado;
			if (acrescentarDireita)
				sTextoSaida = sTextoSaida.Substring(0, tamanhoDesejado > tamanho ? tamanho : tamanhoDesejado) + stringOfChar(caracterAcrescentar, iMaxFiller);
			else
				sTextoSaida = stringOfChar(caracterAcrescentar, iMaxFiller) + sTextoSaida.Substring(nTexto, tamanhoDesejado > tamanho ? tamanho : tamanhoDesejado);
			return sTextoSaida;
		}

		/// <summary>
		/// Deletes a fixed set of punctuation and ordinal marks, then replaces accents;
		/// "12.345-6/7" becomes "1234567". Null input returns null.
		/// </summary>
		static public String removeFormatacao(String texto)
		{
			if (texto == null) return null;
			String vTexto = "";

			vTexto = texto.Replace(".", "");
			vTexto = vTexto.Replace("-", "");
			vTexto = vTexto.Replace("/", "");
			vTexto = vTexto.Replace("(", "");
			vTexto = vTexto.Replace(")", "");
			vTexto = vTexto.Replace("º", "");
			vTexto = vTexto.Replace("°", "");
			vTexto = vTexto.Replace("ª", "");
			vTexto = vTexto.Replace(",", "");
			vTexto = vTexto.Replace("'", "");
			vTexto = vTexto.Replace("`", "");
			vTexto = vTexto.Replace("\"", "");
			return TirarAcento(vTexto);
		}

		/// <summary>
		/// Replaces each accented letter with the unaccented one at the same position in the second
		/// string, so "Ação" becomes "Acao". Both strings hold 46 characters, and any character not
		/// listed is copied as is.
		/// </summary>
		public static String TirarAcento(String palavra)
		{
			string classificatorioPalavra = "";
			String stringCarc = "áàãâäéèêëíìîïóòõôöúùûüçÁÀÃÂÄÉÈÊËÍÌÎÏÓÒÕÖÔÚÙÛÜÇ";
			String stringSubs = "aaaaaeeeeiiiiooooouuuucAAAAAEEEEIIIIOOOOOUUUUC";
			for (Int32 nr = 0; nr < palavra.Length; nr++)
			{
				if (stringCarc.IndexOf(Convert.ToChar(palavra.Substring(nr, 1))) >= 0)
				{
					Int32 x = stringCarc.IndexOf(Convert.ToChar(palavra.Substring(nr, 1)));
					classificatorioPalavra += stringSubs.Substring(x, 1);
				}
				else
				{
					classificatorioPalavra += palavra.Substring(nr, 1);
				}
			}
			return classificatorioPalavra;
		}

		/// <summary>
		/// Repeats the character tamanho times; zero or a negative count returns an empty string.
		/// </summary>
		public static String stringOfChar(char caractere, Int32 tamanho)
		{
			String str = "";
			for (int i = 1; i <= tamanho; i++)
			{
				str += caractere.ToString();
			}
			return str;
		}
	}
}
