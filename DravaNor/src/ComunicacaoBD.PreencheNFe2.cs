/*
 * Builds an NFe object from the clNFe library out of one stored notafiscal row and its related
 * records: emitter, recipient, delivery, export, transport, items with their taxes, totals and
 * installments. preencheClasse2 opens one LanriLinEntities context and explicitly loads the
 * references it needs. It then fills the nfe.infNFE sections in a fixed order and returns the
 * object from inside the context. Decimal values are formatted with the en-US culture, so the
 * separator is a dot on any machine. Several required fields are checked and raise an Exception
 * with a Portuguese message when absent. Contingency emission reads, and may overwrite and save,
 * the dhEntradaScan application setting.
 */
using clNFe;
using clSerializacao;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using BancoDados;

namespace DravaNor
{
    public partial class ComunicacaoBD
    {
        /// <summary>
        /// Returns a newly built NFe for the invoice whose id is nota_id. No SaveChanges is called
        /// on the context here. nota_id must name an existing row: FirstOrDefault returns null
        /// otherwise, and the first Load call below throws NullReferenceException. Any exception
        /// raised in a section aborts the whole build, so the caller gets either a fully populated
        /// object or no object at all.
        /// </summary>
        public NFe preencheClasse2(int nota_id)
        {

            NFe nfe = new NFe();


            // Every row and navigation property read in this method is reached through this single
            // context. The NFe is returned from inside the using block, so all reads, including
            // collections enumerated later in the item loop, happen before the context is
            // disposed.
            using (LanriLinEntities banco = new LanriLinEntities())
            {
            notafiscal nfePreenchida = (from c in banco.notafiscal where c.id == nota_id select c).FirstOrDefault();
            // EntityReference.Load fetches each related row explicitly. The chain must be loaded
            // in this order, because each step dereferences the Value loaded by the previous step.
            // The emitter chain runs through cidade, estado and pais, which the ide section (cUF,
            // cMunFG) and the emitter address read later.
            nfePreenchida.nfEmitenteReference.Load();
            nfePreenchida.nfEmitenteReference.Value.cidadeReference.Load();
            nfePreenchida.nfEmitenteReference.Value.cidadeReference.Value.estadoReference.Load();
            nfePreenchida.nfEmitenteReference.Value.cidadeReference.Value.estadoReference.Value.paisReference.Load();
            // The recipient and its parceiro are loaded without a null check. The parceiro
            // supplies cpfcnpj, which the recipient section reads through parceiroReference.Value.
            nfePreenchida.nfDestinatarioReference.Load();
            nfePreenchida.nfDestinatarioReference.Value.cidadeReference.Load();
            nfePreenchida.nfDestinatarioReference.Value.parceiroReference.Load();
            nfePreenchida.NFTransporteReference.Load();
            // The transport chain is loaded only as far as each link exists. An invoice without a
            // transport record is mapped as one without transport (modFrete 9).
            if (nfePreenchida.NFTransporteReference.Value != null)
            {
                nfePreenchida.NFTransporteReference.Value.parceiroReference.Load();
                if (nfePreenchida.NFTransporteReference.Value.parceiroReference.Value != null)
                {
                    nfePreenchida.NFTransporteReference.Value.parceiroReference.Value.cidadeReference.Load();
                    if (nfePreenchida.NFTransporteReference.Value.parceiroReference.Value.cidadeReference.Value != null)
                    {
                        nfePreenchida.NFTransporteReference.Value.parceiroReference.Value.cidadeReference.Value.estadoReference.Load();
                        nfePreenchida.NFTransporteReference.Value.parceiroReference.Value.cidadeReference.Value.estadoReference.Value.paisReference.Load();
                    }
                }
            }
            // The recipient's estado and pais are loaded only when a cidade is linked. The address
            // code later tests the same cidade condition before reading codnacional, descricao and
            // UF from it.
            if (nfePreenchida.nfDestinatarioReference.Value.cidadeReference.Value != null)
            {
                nfePreenchida.nfDestinatarioReference.Value.cidadeReference.Value.estadoReference.Load();
                nfePreenchida.nfDestinatarioReference.Value.cidadeReference.Value.estadoReference.Value.paisReference.Load();
            }
            // Items, totals and installments are loaded here for later sections. The totals
            // section dereferences NFTotalReference.Value without a null check, so every invoice
            // built here needs a linked NFTotal row.
            nfePreenchida.NFProduto.Load();            
            nfePreenchida.NFTotalReference.Load();
            nfePreenchida.NFDuplicata.Load();            
            // Every formatted number below passes this culture, so output uses a dot as decimal
            // separator and a comma as group separator whatever the machine's regional settings.
            // For example, 1234.5 with "0.00" becomes "1234.50".
            CultureInfo culture = new CultureInfo("en-US");
            pais localPais;
            string xPaisDestinatario;



            //ide
            if (nfePreenchida.nfEmitenteReference.Value.codigoregimetributario == null)
                throw new Exception("Código do Regime Tributário não informado, consulte o cadastro do emitente");



            // cUF is the emitter state's codnacional as a string. The key string assembled after
            // the emitter section starts with this same value.
            nfe.infNFE.Ide.cUF = nfePreenchida.nfEmitenteReference.Value.cidadeReference.Value.estadoReference.Value.codnacional.ToString();
            nfe.infNFE.versao = "2.00";

            if (nfePreenchida.codigoNumericoChave == null)
                throw new Exception("Código numérico da chave não foi informado");

            // The "{0:00000000}" format pads the stored numeric code to eight digits, so 4711
            // becomes "00004711". The key string below pads it again in the same way, after
            // parsing it back from this string.
            nfe.infNFE.Ide.cNF = string.Format("{0:00000000}", nfePreenchida.codigoNumericoChave.Value);
            nfe.infNFE.Ide.natOp = Funcoes.retiraFormatacao(nfePreenchida.naturezaOperacao,true);

            if (nfePreenchida.indPag == null)
                throw new Exception("Propriedade indPag (Forma de pagamento) não informada");

            // indPag, like modelo, serie and numero, is copied as stored. The serie and nNF
            // strings are later parsed as integers for the key, so they must hold digits only.
            nfe.infNFE.Ide.indPag = nfePreenchida.indPag.Value.ToString();
            nfe.infNFE.Ide.mod = nfePreenchida.modelo;
            nfe.infNFE.Ide.serie = nfePreenchida.serie;
            nfe.infNFE.Ide.nNF = nfePreenchida.numero.ToString();


            // When both dataEmissaoNotaFiscal and dataEmissao are null, dataEmissao.Value throws
            // InvalidOperationException. dEmi also supplies the yyMM part of the key string built
            // later.
            if (nfePreenchida.dataEmissaoNotaFiscal != null)
                nfe.infNFE.Ide.dEmi = nfePreenchida.dataEmissaoNotaFiscal.Value;
            else //Caso não tenha preenchido o campo data da nota fiscal, usa a data de emissão
                nfe.infNFE.Ide.dEmi = nfePreenchida.dataEmissao.Value;



            // dSaiEnt, tpImp, tpAmb and finNFe all read .Value from nullable columns. A null in
            // any of them throws InvalidOperationException without a descriptive message.
            nfe.infNFE.Ide.dSaiEnt = nfePreenchida.dataSaidaEnt.Value;
            nfe.infNFE.Ide.tpNF = nfePreenchida.tipodocumento.ToString();

            nfe.infNFE.Ide.cMunFG = nfePreenchida.nfEmitenteReference.Value.cidade.codnacional;
            nfe.infNFE.Ide.tpImp = nfePreenchida.tipoImpressaoDanfe.Value;
            nfe.infNFE.Ide.tpEmis = nfePreenchida.tpEmis.ToString();

            // Only tpEmis "3" or "4" enters this block. dhCont and xJust are set nowhere else, so
            // invoices in any other emission type leave them unset.
            if (nfe.infNFE.Ide.tpEmis == "3" || nfe.infNFE.Ide.tpEmis == "4")
            {
                // ContingenciaAtivada is queried with the emitter city's uf. When it returns a
                // record, that record's dataInicio becomes dhCont and the local setting is neither
                // read nor changed.
                var scanVerification = Funcoes.ContingenciaAtivada(nfePreenchida.nfEmitente.cidade.uf);

                if (scanVerification != null)
                {
                    nfe.infNFE.Ide.dhCont = scanVerification.dataInicio.Value.ToString("yyyy-MM-dd'T'HH:mm:ss");
                }
                else
                {
                    // With no active contingency record, the start time comes from the persisted
                    // dhEntradaScan setting, which is shared by every call. When the stored value
                    // is not from today, it is reset. If it lies after the invoice's dataEmissao,
                    // it becomes one hour before dataEmissao; otherwise it becomes now. For
                    // example, stored yesterday 10:00 with emission today 09:00 is not later, so
                    // the setting becomes the current time.
                    if (Properties.Settings.Default.dhEntradaScan.Date != DateTime.Now.Date)
                    {
                        // dataEmissao is nullable, so when it is null this comparison is false. In
                        // this branch the setting then falls through to DateTime.Now.
                        if (Properties.Settings.Default.dhEntradaScan > nfePreenchida.dataEmissao)
                            Properties.Settings.Default.dhEntradaScan = nfePreenchida.dataEmissao.Value.AddHours(-1);
                        else
                            Properties.Settings.Default.dhEntradaScan = DateTime.Now;

                        // Save writes the new value to the user or application settings store. The
                        // next contingency invoice, even in a later run, compares against it.
                        Properties.Settings.Default.Save();
                        nfe.infNFE.Ide.dhCont = Properties.Settings.Default.dhEntradaScan.ToString("yyyy-MM-dd'T'HH:mm:ss");
                    }
                    else
                    {
                        // When the stored value is from today, it is only moved back, never
                        // forward. For example, stored 15:00 with emission 14:00 today becomes
                        // 13:00 and is saved. Stored 08:00 with emission 14:00 stays 08:00 and
                        // nothing is saved.
                        if (Properties.Settings.Default.dhEntradaScan > nfePreenchida.dataEmissao)
                        {
                            Properties.Settings.Default.dhEntradaScan = nfePreenchida.dataEmissao.Value.AddHours(-1);
                            Properties.Settings.Default.Save();
                        }

                        nfe.infNFE.Ide.dhCont = Properties.Settings.Default.dhEntradaScan.ToString("yyyy-MM-dd'T'HH:mm:ss");

                    }
                }
            


                // Contingency invoices always carry this fixed justification text. The text is not
                // taken from the contingency record.
                nfe.infNFE.Ide.xJust = "Indisponibilidade dos sistemas normais";
            }

            nfe.infNFE.Ide.tpAmb = nfePreenchida.nfeTpAmb.Value;
            nfe.infNFE.Ide.finNFe = nfePreenchida.finalidadeEmissao.Value.ToString();
            // procEmi and verProc are constants, as is versao above. None of them is read from the
            // database.
            nfe.infNFE.Ide.procEmi = "0";
            nfe.infNFE.Ide.verProc = "2.00";

            //emitente

            nfe.infNFE.Emit.CNPJ = Funcoes.retiraFormatacao(nfePreenchida.nfEmitenteReference.Value.cnpj,true); 
            nfe.infNFE.Emit.xNome = Funcoes.retiraFormatacao(nfePreenchida.nfEmitenteReference.Value.razaosocial,true);
            nfe.infNFE.Emit.xFant = Funcoes.retiraFormatacao(nfePreenchida.nfEmitenteReference.Value.fantasia,true);
            // IE and IEST are assigned only when the column has text. Otherwise the properties
            // keep whatever default the clNFe types give them.
            if(!string.IsNullOrEmpty(nfePreenchida.nfEmitenteReference.Value.inscricaoestadual))
                nfe.infNFE.Emit.IE = Funcoes.retiraFormatacao(nfePreenchida.nfEmitenteReference.Value.inscricaoestadual,true);
            if (!string.IsNullOrEmpty(nfePreenchida.nfEmitenteReference.Value.inscricaoestadualtrib))
                nfe.infNFE.Emit.IEST = Funcoes.retiraFormatacao(nfePreenchida.nfEmitenteReference.Value.inscricaoestadualtrib,true);                       


            // The key string concatenates, in order: cUF, dEmi as yyMM, emitter CNPJ, model,
            // series padded to three digits, number padded to nine, tpEmis and cNF padded to
            // eight. For example, serie "1" gives "001" and nNF "123" gives "000000123".
            // Funcoes.modulo11 is applied to the result.
            string cUF = nfe.infNFE.Ide.cUF.ToString();
            string dtEmissao = nfe.infNFE.Ide.dEmi.ToString("yyMM");
            string cnpj = Funcoes.retiraFormatacao(nfe.infNFE.Emit.CNPJ,true);
            string modelo = nfe.infNFE.Ide.mod;
            // int.Parse throws FormatException when serie, nNF or cNF holds anything other than an
            // integer. It throws OverflowException when the value exceeds int range.
            string serie = string.Format("{0:000}", int.Parse(nfe.infNFE.Ide.serie));
            string numeroNota = string.Format("{0:000000000}", int.Parse(nfe.infNFE.Ide.nNF));
            string codigoNumero = string.Format("{0:00000000}", int.Parse(nfe.infNFE.Ide.cNF));
            string tpEmis = nfe.infNFE.Ide.tpEmis;
            // vai concatenar toda a primeira parte da chave
            string chave = cUF + dtEmissao + cnpj + modelo + serie + numeroNota + tpEmis + codigoNumero;
            var dVerificador = Funcoes.modulo11(chave);
            // Id and cDV are taken from the nfeChave and dvChave stored on the invoice row. A null
            // dvChave throws InvalidOperationException.
            nfe.infNFE.Id = "NFe" + nfePreenchida.nfeChave.ToString(); //chave completa
            nfe.infNFE.Ide.cDV = nfePreenchida.dvChave.Value.ToString();

            // At most one referenced invoice is emitted: the single nfeRef column becomes a
            // one-element NFRef list. When the column is empty, NFRef stays unset.
            if (!string.IsNullOrEmpty(nfePreenchida.nfeRef))
            {
                nfe.infNFE.Ide.NFRef = new List<clNFe.infNFE.ide.NFref>();
                clNFe.infNFE.ide.NFref f = new clNFe.infNFE.ide.NFref();
                f.refNFe = nfePreenchida.nfeRef;
                nfe.infNFE.Ide.NFRef.Add(f);
            }

            nfe.infNFE.Emit.EnderEmit.xLgr = Funcoes.retiraFormatacao(nfePreenchida.nfEmitenteReference.Value.logradouro,true);
            // A null street number becomes "0" before formatting, so nro always has a value.
            nfe.infNFE.Emit.EnderEmit.nro = Funcoes.retiraFormatacao((nfePreenchida.nfEmitenteReference.Value.numero ?? 0).ToString(),true);
            nfe.infNFE.Emit.EnderEmit.xBairro = Funcoes.retiraFormatacao(nfePreenchida.nfEmitenteReference.Value.bairro,true);
            nfe.infNFE.Emit.EnderEmit.cMun = nfePreenchida.nfEmitenteReference.Value.cidadeReference.Value.codnacional;
            nfe.infNFE.Emit.EnderEmit.xMun = Funcoes.retiraFormatacao(nfePreenchida.nfEmitenteReference.Value.cidadeReference.Value.descricao,true);
            nfe.infNFE.Emit.EnderEmit.UF = Funcoes.retiraFormatacao(nfePreenchida.nfEmitenteReference.Value.cidade.estadoReference.Value.UF,true);
            // retiraFormatacao is applied twice to the CEP. The same double pass is used for the
            // emitter phone and the carrier IE below.
            nfe.infNFE.Emit.EnderEmit.CEP = Funcoes.retiraFormatacao(Funcoes.retiraFormatacao(nfePreenchida.nfEmitenteReference.Value.cep,true),true);
            nfe.infNFE.Emit.EnderEmit.cPais = nfePreenchida.nfEmitenteReference.Value.cidadeReference.Value.estadoReference.Value.paisReference.Value.codnacional.ToString();
            nfe.infNFE.Emit.EnderEmit.xPais = Funcoes.retiraFormatacao(nfePreenchida.nfEmitenteReference.Value.cidadeReference.Value.estadoReference.Value.paisReference.Value.descricao,true);
            // Spaces are removed between the two formatting passes. The phone is set only when
            // something remains, so a blank phone leaves fone unset.
            var fone = Funcoes.retiraFormatacao(Funcoes.retiraFormatacao(nfePreenchida.nfEmitenteReference.Value.fone,true).Replace(" ", ""),true);
            if (!string.IsNullOrEmpty(fone))
                nfe.infNFE.Emit.EnderEmit.fone = fone;

            // codigoregimetributario was checked for null at the start of the ide section, so
            // .Value here always has a value.
            nfe.infNFE.Emit.CRT = nfePreenchida.nfEmitenteReference.Value.codigoregimetributario.Value;

            //destinatario
            string destinatario = "";
            // The recipient document comes from the linked parceiro, not from the nfDestinatario
            // row. After formatting, the trimmed length decides its element. Exactly 11 characters
            // goes to CPF, more than 11 goes to CNPJ, and empty or shorter input gives CNPJ ""
            // with CPF null. The other field is always cleared, so only one of them carries a
            // value.
            if (!string.IsNullOrEmpty(nfePreenchida.nfDestinatarioReference.Value.parceiroReference.Value.cpfcnpj))
                destinatario = nfePreenchida.nfDestinatarioReference.Value.parceiroReference.Value.cpfcnpj.ToString();
            destinatario = Funcoes.retiraFormatacao(destinatario,true);
            if (destinatario.Trim().Length == 11)
            {
                nfe.infNFE.Dest.CPF = destinatario;
                nfe.infNFE.Dest.CNPJ = null;
            }
            else if (destinatario.Trim().Length > 11)
            {
                nfe.infNFE.Dest.CNPJ = destinatario;
                nfe.infNFE.Dest.CPF = null;
            }
            else
            {
                nfe.infNFE.Dest.CNPJ = "";
                nfe.infNFE.Dest.CPF = null;
            }

            // The recipient name is the only retiraFormatacao call in this method that passes
            // false as its second argument.
            nfe.infNFE.Dest.xNome = Funcoes.retiraFormatacao(nfePreenchida.nfDestinatarioReference.Value.razaosocial,false);
            if (!string.IsNullOrEmpty(nfePreenchida.nfDestinatarioReference.Value.inscricaosuframa))
                nfe.infNFE.Dest.ISUF = nfePreenchida.nfDestinatarioReference.Value.inscricaosuframa;


            // idPaisDestinatario stays 0 when the recipient has no idPais. This 0 drives the
            // address branches below and the country lookup after them.
            int idPaisDestinatario = 0;
            if(nfePreenchida.nfDestinatarioReference.Value.idPais != null)
                idPaisDestinatario = nfePreenchida.nfDestinatarioReference.Value.idPais.Value;

            // An empty or null IE is normalized to "", so Dest.IE is never null.
            nfe.infNFE.Dest.IE = Funcoes.retiraFormatacao(nfePreenchida.nfDestinatarioReference.Value.inscricaoestadual,true);
            if (string.IsNullOrEmpty(nfe.infNFE.Dest.IE))
                nfe.infNFE.Dest.IE = "";
            fone = Funcoes.retiraFormatacao(nfePreenchida.nfDestinatarioReference.Value.fone,true);
            if (!string.IsNullOrEmpty(fone))
                nfe.infNFE.Dest.EnderDest.fone = fone;

            nfe.infNFE.Dest.EnderDest.xLgr = Funcoes.retiraFormatacao(nfePreenchida.nfDestinatarioReference.Value.logradouro,true);
            // The number is formatted twice in this expression. An empty result becomes "0", so
            // nro is always present.
            nfe.infNFE.Dest.EnderDest.nro = string.IsNullOrEmpty(Funcoes.retiraFormatacao(nfePreenchida.nfDestinatarioReference.Value.numero,true)) ? "0" : Funcoes.retiraFormatacao(nfePreenchida.nfDestinatarioReference.Value.numero,true);
            nfe.infNFE.Dest.EnderDest.xBairro = Funcoes.retiraFormatacao(nfePreenchida.nfDestinatarioReference.Value.bairro,true);
            // For a recipient country id greater than 0 and other than 1058, cMun, xMun and UF are
            // set to the fixed values 9999999, "EXTERIOR" and "EX". Otherwise, including an id of
            // 0, they come from the linked cidade. If no cidade is linked, they stay unset.
            if (idPaisDestinatario > 0 && idPaisDestinatario != 1058)
                nfe.infNFE.Dest.EnderDest.cMun = 9999999;
            else if(nfePreenchida.nfDestinatarioReference.Value.cidadeReference.Value != null)
                nfe.infNFE.Dest.EnderDest.cMun = nfePreenchida.nfDestinatarioReference.Value.cidadeReference.Value.codnacional;

            if (idPaisDestinatario > 0 && idPaisDestinatario != 1058)
                nfe.infNFE.Dest.EnderDest.xMun = "EXTERIOR";
            else if (nfePreenchida.nfDestinatarioReference.Value.cidadeReference.Value != null)
                nfe.infNFE.Dest.EnderDest.xMun = Funcoes.retiraFormatacao(nfePreenchida.nfDestinatarioReference.Value.cidadeReference.Value.descricao,true);

            if (idPaisDestinatario > 0 && idPaisDestinatario != 1058)
                nfe.infNFE.Dest.EnderDest.UF = "EX";
            else if (nfePreenchida.nfDestinatarioReference.Value.cidadeReference.Value != null)
                nfe.infNFE.Dest.EnderDest.UF = Funcoes.retiraFormatacao(nfePreenchida.nfDestinatarioReference.Value.cidadeReference.Value.estadoReference.Value.UF,true);
            
            // CEP is assigned only when the formatted value is non-empty.
            string cep = Funcoes.retiraFormatacao(nfePreenchida.nfDestinatarioReference.Value.cep,true);
            if (!string.IsNullOrEmpty(cep))
                nfe.infNFE.Dest.EnderDest.CEP = cep;



            // cPais is set only for a positive id, written as the id's decimal string.
            if(idPaisDestinatario > 0)
                nfe.infNFE.Dest.EnderDest.cPais = idPaisDestinatario.ToString();

            // The recipient's idPais is matched against pais.codnacional, not against a pais
            // primary key. When nothing matches, including an id of 0 with no pais row whose
            // codnacional is 0, the method throws. So every recipient must resolve to a country.
            localPais = (from c in banco.pais where c.codnacional == idPaisDestinatario select c).FirstOrDefault();

            if (localPais == null)
                throw new Exception("Nenhum país informado ou codnacional do país não encontrado");


            // xPais is set only when the formatted description has non-blank text.
            xPaisDestinatario = Funcoes.retiraFormatacao(localPais.descricao,true);
            if (xPaisDestinatario.Trim().Length > 0)
                nfe.infNFE.Dest.EnderDest.xPais = xPaisDestinatario;


            //entrega
            nfePreenchida.NFEntregaReference.Load();
            // The delivery reference is loaded here instead of with the others at the top. The
            // Entrega section is created only when a delivery row exists. Its cidade is
            // dereferenced without a check, so a delivery row must link a city.
            if (nfePreenchida.NFEntregaReference.Value != null)
            {
                nfePreenchida.NFEntregaReference.Value.cidadeReference.Load();
                nfe.infNFE.Entrega = new clNFe.infNFE.entrega();
                nfe.infNFE.Entrega.cMun = nfePreenchida.NFEntregaReference.Value.cidadeReference.Value.codnacional.ToString();
                // The delivery document follows the same rule as the recipient. 11 characters goes
                // to CPF, more goes to CNPJ, and anything shorter gives CNPJ "".
                string cpfcnpjEntrega = Funcoes.retiraFormatacao(nfePreenchida.NFEntregaReference.Value.cpfcnpj,true);               

                if (cpfcnpjEntrega.Trim().Length == 11)
                {
                    nfe.infNFE.Entrega.CPF = cpfcnpjEntrega;
                    nfe.infNFE.Entrega.CNPJ = null;
                }
                else if (cpfcnpjEntrega.Trim().Length > 11)
                {
                    nfe.infNFE.Entrega.CNPJ = cpfcnpjEntrega;
                    nfe.infNFE.Entrega.CPF = null;
                }
                else
                {
                    nfe.infNFE.Entrega.CNPJ = "";
                    nfe.infNFE.Entrega.CPF = null;
                }           
                
                nfe.infNFE.Entrega.nro = Funcoes.retiraFormatacao(nfePreenchida.NFEntregaReference.Value.numero,true);
                // The delivery UF comes from the city's own uf column. The recipient and emitter
                // UF come from the linked estado instead.
                nfe.infNFE.Entrega.UF = nfePreenchida.NFEntregaReference.Value.cidadeReference.Value.uf;
                nfe.infNFE.Entrega.xBairro = Funcoes.retiraFormatacao(nfePreenchida.NFEntregaReference.Value.bairro,true);
                nfe.infNFE.Entrega.xCpl = Funcoes.retiraFormatacao(nfePreenchida.NFEntregaReference.Value.complemento,true);
                nfe.infNFE.Entrega.xLgr = Funcoes.retiraFormatacao(nfePreenchida.NFEntregaReference.Value.logradouro,true);
                nfe.infNFE.Entrega.xMun = Funcoes.retiraFormatacao(nfePreenchida.NFEntregaReference.Value.cidadeReference.Value.descricao,true);
            }

            //exportacao
            if (!string.IsNullOrEmpty(nfePreenchida.expLocalEmbarque))
            {
                // The export group appears only when a boarding place is stored. The UF is copied
                // even when empty.
                nfe.infNFE.Exporta = new clNFe.infNFE.exporta();
                nfe.infNFE.Exporta.UFEmbarq = Funcoes.retiraFormatacao(nfePreenchida.expUFEmbarque, true);
                nfe.infNFE.Exporta.xLocEmbarq = Funcoes.retiraFormatacao(nfePreenchida.expLocalEmbarque,true);
            }

            //transporte
            nfe.infNFE.Transp = new clNFe.infNFE.transp();
            // Without a transport record the invoice has no transport (9). A transport record
            // requires its modalidadefrete; a null one throws here.
            nfe.infNFE.Transp.modFrete = nfePreenchida.NFTransporteReference.Value != null ? nfePreenchida.NFTransporteReference.Value.modalidadefrete.Value.ToString() : "9";

            // Transporta is built only when both the transport row and its parceiro exist, which
            // matches the conditional loading at the top.
            if (nfePreenchida.NFTransporteReference.Value != null && nfePreenchida.NFTransporteReference.Value.parceiroReference.Value != null)
            {
                nfe.infNFE.Transp.Transporta = new clNFe.infNFE.transp.transporta();
                var cnpjCpfTransp = Funcoes.retiraFormatacao(nfePreenchida.NFTransporteReference.Value.parceiroReference.Value.cpfcnpj,true);
                if(!string.IsNullOrEmpty(cnpjCpfTransp))
                {
                    // Unlike the recipient rule, any non-empty carrier document of 11 characters
                    // or fewer goes to CPF. Only longer values go to CNPJ.
                    if (cnpjCpfTransp.Length > 11)
                        nfe.infNFE.Transp.Transporta.CNPJ = cnpjCpfTransp;
                    else
                        nfe.infNFE.Transp.Transporta.CPF = cnpjCpfTransp;
                }
                
                var endTransp = Funcoes.retiraFormatacao(nfePreenchida.NFTransporteReference.Value.parceiroReference.Value.logradouro,true);
                if (!string.IsNullOrEmpty(endTransp))
                    nfe.infNFE.Transp.Transporta.xEnder = endTransp;

                // The carrier's UF and city are filled only when its idPais equals 1058. In that
                // case the cidade and estado chain must be linked, because it is dereferenced
                // without a null check.
                if (nfePreenchida.NFTransporteReference.Value.parceiroReference.Value.idPais == 1058)
                {
                    var ufTransp = Funcoes.retiraFormatacao(nfePreenchida.NFTransporteReference.Value.parceiroReference.Value.cidadeReference.Value.estadoReference.Value.UF,true);
                    if (!string.IsNullOrEmpty(ufTransp))
                        nfe.infNFE.Transp.Transporta.UF = ufTransp;

                    var cidadeTransp = Funcoes.retiraFormatacao(nfePreenchida.NFTransporteReference.Value.parceiroReference.Value.cidadeReference.Value.descricao,true);
                    if (!string.IsNullOrEmpty(cidadeTransp))
                        nfe.infNFE.Transp.Transporta.xMun = cidadeTransp;
                }

                nfe.infNFE.Transp.Transporta.xNome = Funcoes.retiraFormatacao(nfePreenchida.NFTransporteReference.Value.parceiroReference.Value.razaosocial,true);
                // The carrier IE is formatted twice and assigned only when it has non-whitespace
                // text.
                var insest = Funcoes.retiraFormatacao(Funcoes.retiraFormatacao(nfePreenchida.NFTransporteReference.Value.parceiroReference.Value.inscricaoestadual,true),true);
                if (!string.IsNullOrWhiteSpace(insest))
                    nfe.infNFE.Transp.Transporta.IE = insest;
            }

            // The vehicle group requires a stored plate. Hyphens and spaces are removed before
            // formatting, so "ABC-1234" becomes "ABC1234". A plate without its uf column aborts
            // the build with an exception.
            if (nfePreenchida.NFTransporteReference.Value != null && !string.IsNullOrEmpty(nfePreenchida.NFTransporteReference.Value.placaveiculo))
            {
                nfe.infNFE.Transp.VeicTransp = new clNFe.infNFE.transp.veicTransp();
                nfe.infNFE.Transp.VeicTransp.placa = Funcoes.retiraFormatacao(nfePreenchida.NFTransporteReference.Value.placaveiculo.ToString().Replace("-", "").Replace(" ", "").Trim(),true);

                if (string.IsNullOrEmpty(nfePreenchida.NFTransporteReference.Value.uf))
                    throw new Exception("UF da placa não informada");
                
                nfe.infNFE.Transp.VeicTransp.UF = Funcoes.retiraFormatacao(nfePreenchida.NFTransporteReference.Value.uf,true);
            }

            // The volume group is created only when volquantidade is stored. Weights default to 0
            // and are written with three decimals, so 12.5 becomes "12.500".
            if (nfePreenchida.NFTransporteReference.Value != null && nfePreenchida.NFTransporteReference.Value.volquantidade != null)
            {
                nfe.infNFE.Transp.Vol = new clNFe.infNFE.transp.vol();
                var espTransp = Funcoes.retiraFormatacao(nfePreenchida.NFTransporteReference.Value.volespecie,true);
                if (!string.IsNullOrEmpty(espTransp))
                    nfe.infNFE.Transp.Vol.esp = espTransp;

                var marcaTransp = Funcoes.retiraFormatacao(nfePreenchida.NFTransporteReference.Value.volmarca,true);
                if (!string.IsNullOrEmpty(marcaTransp))
                    nfe.infNFE.Transp.Vol.marca = marcaTransp;
                nfe.infNFE.Transp.Vol.pesoB = (nfePreenchida.NFTransporteReference.Value.volpesobrutokg ?? 0).ToString("0.000", culture);
                nfe.infNFE.Transp.Vol.pesoL = (nfePreenchida.NFTransporteReference.Value.volpesoliqkg ?? 0).ToString("0.000", culture);
                // qVol formats the quantity with "N0" in en-US, strips group and decimal
                // separators, then round-trips through int.Parse. For example, 12500 becomes
                // "12,500" and then "12500". A value beyond int range throws OverflowException.
                nfe.infNFE.Transp.Vol.qVol = int.Parse((nfePreenchida.NFTransporteReference.Value.volquantidade ?? 0).ToString("N0", culture).Replace(".", "").Replace(",", "")).ToString();
            }


            //produtos
            int counter = 1;
            
            
            // Items are numbered from 1 in the order NFProduto enumerates. Each det is appended at
            // the end of its iteration, so nItem matches its position in Det.
            foreach (NFProduto prod in nfePreenchida.NFProduto.ToList())
            {
                clNFe.infNFE.det detalhe = new clNFe.infNFE.det();
                detalhe.nItem = counter++;
                // cProd uses codigoProduto when the item has a positive idProdutoClassificacao.
                // Otherwise it uses the product's codigoNotaFiscal when non-blank, and otherwise
                // the numeric idProduto.
                if(prod.idProdutoClassificacao > 0)
                    detalhe.Prod.cProd = prod.codigoProduto;
                else
                    if(!string.IsNullOrWhiteSpace(prod.produto.codigoNotaFiscal))                    
                        detalhe.Prod.cProd = prod.produto.codigoNotaFiscal;                                        
                    else                    
                        detalhe.Prod.cProd = prod.idProduto.ToString();                    

                // These item fields use the single-argument retiraFormatacao overload. A null EAN
                // becomes "", and cEANTrib is always "".
                detalhe.Prod.cEAN = Funcoes.retiraFormatacao(prod.cean);
                if (detalhe.Prod.cEAN == null) detalhe.Prod.cEAN = "";
                detalhe.Prod.cEANTrib = "";
                detalhe.Prod.NCM = Funcoes.retiraFormatacao(prod.ncm);
                detalhe.Prod.xProd = Funcoes.retiraFormatacao(prod.descricao);
                detalhe.Prod.CFOP = Funcoes.retiraFormatacao(prod.cfop);
                detalhe.Prod.uCom = Funcoes.retiraFormatacao(!string.IsNullOrEmpty(prod.ucom) ? prod.ucom : "UN");
                // "0.00##" keeps two to four decimals: 2.5 becomes "2.50" and 1.23456 becomes
                // "1.2346". "0.00########" keeps two to ten decimals for unit prices. Null
                // quantities and prices become 0.
                detalhe.Prod.qCom = (prod.qcom ?? 0).ToString("0.00##", culture);
                detalhe.Prod.vUnCom = (prod.vuncom ?? 0).ToString("0.00########", culture);
                detalhe.Prod.vProd = (prod.vprod ?? 0).ToString("0.00", culture);
                // vOutro and vFrete are emitted only when positive, so zero or null values leave
                // the elements unset.
                if ((prod.voutro ?? 0) > 0)
                    detalhe.Prod.vOutro = (prod.voutro ?? 0).ToString("0.00", culture);
                detalhe.Prod.uTrib = Funcoes.retiraFormatacao(!string.IsNullOrEmpty(prod.utrib) ? prod.utrib : "UN");

                var detfrete = (prod.vfrete ?? 0);
                if (detfrete > 0)
                    detalhe.Prod.vFrete = detfrete.ToString("0.00", culture);
                detalhe.Prod.indTot = 1;
                var detDesconto = (prod.vdesc ?? 0);
                // The discount is rounded to two places before the positive test. Math.Round
                // defaults to banker's rounding, so 0.125 becomes 0.12 and 0.004 becomes 0.00,
                // which omits vDesc.
                detDesconto = Math.Round(detDesconto,2);
                if (detDesconto > 0)
                    detalhe.Prod.vDesc = detDesconto.ToString("0.00", culture);

                // qTrib and vUnTrib use the same formats as the commercial quantity and price. The
                // CST 40/41/50 branch later rewrites them with identical values.
                detalhe.Prod.qTrib = (prod.qtrib ?? 0).ToString("0.00##", culture);
                var vuntrib = (prod.vuntrib ?? 0);
                detalhe.Prod.vUnTrib = vuntrib.ToString("0.00########", culture);

                // The fuel group is added only when an ANP product code is stored. UFCons is
                // copied as is, and CODIF is set only when present.
                if (!string.IsNullOrEmpty(prod.codProdutoANP))
                {
                    detalhe.Prod.Comb = new clNFe.infNFE.det.prod.comb();
                    detalhe.Prod.Comb.cProdANP = prod.codProdutoANP;
                    detalhe.Prod.Comb.UFCons = prod.ufConsumo;
                    if (!string.IsNullOrEmpty(prod.codCODIF))                    
                        detalhe.Prod.Comb.CODIF = prod.codCODIF;                    
                }

                //Declaração de importação

                if (!string.IsNullOrEmpty(prod.diSerializada))
                {
                    // Every failure while reading the serialized import declaration, including
                    // from carregar, is caught below and rethrown as a single Exception. That
                    // Exception carries the original and inner messages.
                    try
                    {
                        declaracaoImportacao di = new declaracaoImportacao();
                        // carregar is called on a fresh instance and its return value replaces it.
                        // The fields read next come from the deserialized result.
                        di = di.carregar(prod.diSerializada);

                        string numDi = di.numDI;
                        DateTime dataDi = di.dataDI;
                        string localDi = (di.LocalDesembarque);
                        string ufDi =(di.UFDesembarque);
                        DateTime dataDesembarque =(di.dataDesembaraco);
                        string codExportador = (di.codExportador);

                            // The DI group is created only when numDI is non-empty. A null numDI
                            // throws here and surfaces through the catch below.
                            if (numDi.Length > 0)
                            {
                                detalhe.Prod.Di = new clNFe.infNFE.det.prod.DI();
                                detalhe.Prod.Di.cExportador = Funcoes.TirarAcento(Funcoes.retiraFormatacao(codExportador, true));
                                detalhe.Prod.Di.dDesemb = dataDesembarque.ToString("yyyy-MM-dd");
                                detalhe.Prod.Di.dDI = dataDi.ToString("yyyy-MM-dd");
                                detalhe.Prod.Di.UFDesemb = Funcoes.retiraFormatacao(Funcoes.TirarAcento(ufDi), true);
                                detalhe.Prod.Di.nDI = Funcoes.TirarAcento(Funcoes.retiraFormatacao(numDi, true));
                                detalhe.Prod.Di.xLocDesemb = Funcoes.retiraFormatacao(Funcoes.TirarAcento(localDi), true);
                            }

                            if (di.adicoes != null)
                            {
                                // Additions are attached to the Di created above, so they need a
                                // non-empty numDI as well. They are sorted by addition number,
                                // then by sequence. vDescDI is written only when positive.
                                if (di.adicoes.Count > 0)
                                {
                                    detalhe.Prod.Di.Adi = new List<clNFe.infNFE.det.prod.DI.adi>();

                                    foreach (diAdicoes item in di.adicoes.OrderBy(c => c.nAdicao).ThenBy(c => c.nSeqAdicao))
                                    {
                                        clNFe.infNFE.det.prod.DI.adi adicao = new clNFe.infNFE.det.prod.DI.adi();
                                        adicao.cFabricante = item.cFabricante;
                                        adicao.nAdicao = item.nAdicao.ToString();
                                        adicao.nSeqAdic = item.nSeqAdicao.ToString();
                                        if (item.vDescDI > 0)
                                            adicao.vDescDI = item.vDescDI.ToString("0.00", culture);       
                                        detalhe.Prod.Di.Adi.Add(adicao);
                                    }
                                }
                            }
                    }
                    catch (Exception ex)
                    {
                        // The rethrown exception keeps only the messages, not the original
                        // exception object, so its type and stack trace are lost.
                        throw new Exception("Erro ao carregar dados da DI, detalhes do erro: " + ex.Message + " / Inner Exception: " + (ex.InnerException != null ? ex.InnerException.Message : ""));
                    }

                }

                // Purchase order number and item are trimmed, and set only when they contain
                // non-whitespace text.
                if(!string.IsNullOrWhiteSpace(prod.xPed))
                    detalhe.Prod.xPed = prod.xPed.Trim();

                if(!string.IsNullOrWhiteSpace(prod.nItemPed))
                    detalhe.Prod.nItemPed = prod.nItemPed.Trim();

                decimal vIICalc = 0;
                decimal vBCIICalc = 0;
                decimal vDespAduCalc = 0;
                decimal vIofDI = 0;

                // Null import-tax columns default to 0 through the ?? operators.
                try
                {
                    vBCIICalc = prod.iiValorBaseCalculo ?? 0;
                    vIICalc = prod.iivalor ?? 0;
                    vDespAduCalc = prod.iivalordespesasaduaneiras ?? 0;
                    vIofDI = prod.iivaloriof ?? 0;
                }
                catch (Exception ex)
                {
                    
                }


                detalhe.Imposto.vTotTrib = (prod.vTotTrib ?? 0).ToString("0.00", culture);

                // The II group is emitted only when the import tax value is positive. A base or
                // expense amount stored with a zero tax is not written.
                if (vIICalc > 0)
                {
                    detalhe.Imposto.Ii = new clNFe.infNFE.det.imposto.II();
                    detalhe.Imposto.Ii.vBC = vBCIICalc.ToString("0.00", culture);
                    detalhe.Imposto.Ii.vII = vIICalc.ToString("0.00", culture);
                    detalhe.Imposto.Ii.vDespAdu = vDespAduCalc.ToString("0.00", culture);
                    detalhe.Imposto.Ii.vIOF = vIofDI.ToString("0.00", culture);
                }                

                // int.Parse turns "00" into 0 and "10" into 10, which selects the regime normal
                // cases below. A null, empty or non-numeric icmscst leaves cst at -1, which
                // matches no case.
                int cst = -1;
                try
                {
                    cst = int.Parse(prod.icmscst);
                }
                catch (Exception e)
                {
                    cst = -1;
                }


                // TryParse leaves csosn at 0 when the column is empty or non-numeric. The item
                // must have either a parseable CST or a nonzero CSOSN, otherwise the build throws.
                int csosn = 0;
                int.TryParse(prod.csosn, out csosn);
                if (cst == -1 && csosn == 0)
                    throw new Exception("Nenhum CST/CSOSN informado, não é possível continuar");
                

                // A single ICMS object receives the groups from both switches below. The two
                // switches run independently, so an item with a valid CST and a valid CSOSN gets
                // two groups on the same object.
                detalhe.Imposto.Icms = new clNFe.infNFE.det.imposto.ICMS();
                decimal icmspercredsnCalc = 0;
                decimal icmsvcredicmssnCalc = 0;
                decimal icmsstpermargemvlradicionadoCalc = 0;
                decimal icmsstperreducaobcCalc = 0;
                decimal icmsstvalorbasecalculoCalc = 0;
                decimal icmsstaliqCalc = 0;
                decimal icmsstvalorCalc = 0;
                decimal icmavalorbasecalcCalc = 0;
                decimal icmsaliqCalc = 0;
                decimal icmsvalorCalc = 0;
                decimal icmsperreducaobcCalc = 0;
                decimal icmsstbasecalculoretCalc = 0;
                decimal icmsstvalorretCalc = 0;

                // These locals copy the nullable ICMS columns with 0 for null. The Simples
                // Nacional cases read them, while the regime normal cases read the columns
                // directly.
                icmspercredsnCalc = prod.percredsn ?? 0;
                icmsvcredicmssnCalc = prod.vcredicmssn ?? 0;
                icmsstpermargemvlradicionadoCalc = prod.icmsstpermargemvlradicionado ?? 0;
                icmsstperreducaobcCalc = prod.icmsstperreducaobc ?? 0;
                icmsstvalorbasecalculoCalc = prod.icmsstvalorbasecalculo ?? 0;
                icmsstaliqCalc = prod.icmsstaliq ?? 0;
                icmsstvalorCalc = prod.icmsstvalor ?? 0;
                icmavalorbasecalcCalc = prod.icmavalorbasecalc ?? 0;
                icmsaliqCalc = prod.icmsaliq ?? 0;
                icmsvalorCalc =  prod.icmsvalor ?? 0;
                icmsperreducaobcCalc =  prod.icmsperreducaobc ?? 0;
                icmsstbasecalculoretCalc = prod.icmsstbasecalculoret ?? 0;
                icmsstvalorretCalc =  prod.icmsstvalorret ?? 0;

                // Every ICMS group writes orig, so a missing origin aborts the build before either
                // switch runs.
                if(prod.icmsorigem == null)
                    throw new Exception("Origem do produto não definida, verifique o cadastro da tributação (campo icmsorigem Tabela NFProduto)");


                //Simples Nacional

                switch (csosn)
                {
                    // CSOSN 101 writes only the credit percentage and value. Both are always
                    // written, as "0.00" when null.
                    case 101:

                        detalhe.Imposto.Icms.Icmssn101 = new clNFe.infNFE.det.imposto.ICMS.ICMSSN101();
                        detalhe.Imposto.Icms.Icmssn101.CSOSN = "101";
                        detalhe.Imposto.Icms.Icmssn101.orig = (prod.icmsorigem ?? 0).ToString();

                        detalhe.Imposto.Icms.Icmssn101.pCredSN = icmspercredsnCalc.ToString("0.00", culture);
                        detalhe.Imposto.Icms.Icmssn101.vCredICMSSN = icmsvcredicmssnCalc.ToString("0.00", culture);
                        break;
                    // Codes 102, 103, 300 and 400 share the ICMSSN102 group with the actual code
                    // written into it. Any csosn not listed in this switch, including 0, adds no
                    // Simples Nacional group.
                    case 102:
                    case 103:
                    case 300:
                    case 400:
                        detalhe.Imposto.Icms.Icmssn102 = new clNFe.infNFE.det.imposto.ICMS.ICMSSN102();
                        detalhe.Imposto.Icms.Icmssn102.CSOSN = csosn.ToString();
                        detalhe.Imposto.Icms.Icmssn102.orig = (prod.icmsorigem ?? 0).ToString();
                        break;

                    // CSOSN 201 requires the ST base modality. The MVA and ST reduction
                    // percentages appear only when positive. The ST base, rate and value are
                    // always written, followed by the credit fields.
                    case 201:

                        detalhe.Imposto.Icms.Icmssn201 = new clNFe.infNFE.det.imposto.ICMS.ICMSSN201();
                        detalhe.Imposto.Icms.Icmssn201.orig = (prod.icmsorigem ?? 0).ToString();
                        detalhe.Imposto.Icms.Icmssn201.CSOSN = csosn.ToString();
                        if (prod.icmsstmodalidade == null)
                            throw new Exception("Modalidade do ICMSST não definida, verifique o cadastro de tributação");

                        detalhe.Imposto.Icms.Icmssn201.modBCST = prod.icmsstmodalidade.Value.ToString();
                        if (icmsstpermargemvlradicionadoCalc > 0)
                            detalhe.Imposto.Icms.Icmssn201.pMVAST = icmsstpermargemvlradicionadoCalc.ToString("0.00", culture);
                        if(icmsstperreducaobcCalc > 0)
                            detalhe.Imposto.Icms.Icmssn201.pRedBCST = icmsstperreducaobcCalc.ToString("0.00", culture);
                        detalhe.Imposto.Icms.Icmssn201.vBCST = icmsstvalorbasecalculoCalc.ToString("0.00", culture);
                        detalhe.Imposto.Icms.Icmssn201.pICMSST = icmsstaliqCalc.ToString("0.00", culture);
                        detalhe.Imposto.Icms.Icmssn201.vICMSST = icmsstvalorCalc.ToString("0.00", culture);

                        detalhe.Imposto.Icms.Icmssn201.pCredSN = icmspercredsnCalc.ToString("0.00", culture);
                        detalhe.Imposto.Icms.Icmssn201.vCredICMSSN = icmsvcredicmssnCalc.ToString("0.00", culture);                        
                        break;
                    // CSOSN 202 and 203 mirror 201 but carry no credit fields.
                    case 202:
                    case 203:
                        detalhe.Imposto.Icms.Icmssn202 = new clNFe.infNFE.det.imposto.ICMS.ICMSSN202();
                        detalhe.Imposto.Icms.Icmssn202.orig = (prod.icmsorigem ?? 0).ToString();
                        detalhe.Imposto.Icms.Icmssn202.CSOSN = csosn.ToString();
                        if (prod.icmsstmodalidade == null)
                            throw new Exception("Modalidade do ICMSST não definida, verifique o cadastro de tributação");

                        detalhe.Imposto.Icms.Icmssn202.modBCST = prod.icmsstmodalidade.Value.ToString();
                        if (icmsstpermargemvlradicionadoCalc > 0)
                            detalhe.Imposto.Icms.Icmssn202.pMVAST = icmsstpermargemvlradicionadoCalc.ToString("0.00", culture);
                        if (icmsstperreducaobcCalc > 0)
                            detalhe.Imposto.Icms.Icmssn202.pRedBCST = icmsstperreducaobcCalc.ToString("0.00", culture);
                        detalhe.Imposto.Icms.Icmssn202.vBCST = icmsstvalorbasecalculoCalc.ToString("0.00", culture);
                        detalhe.Imposto.Icms.Icmssn202.pICMSST = icmsstaliqCalc.ToString("0.00", culture);
                        detalhe.Imposto.Icms.Icmssn202.vICMSST = icmsstvalorCalc.ToString("0.00", culture); ;
                        break;
                    // CSOSN 500 writes the retained ST base and value from the
                    // icmsstbasecalculoret and icmsstvalorret columns.
                    case 500:
                        detalhe.Imposto.Icms.Icmssn500 = new clNFe.infNFE.det.imposto.ICMS.ICMSSN500();
                        detalhe.Imposto.Icms.Icmssn500.CSOSN = csosn.ToString();
                        detalhe.Imposto.Icms.Icmssn500.orig = (prod.icmsorigem ?? 0).ToString();

                        detalhe.Imposto.Icms.Icmssn500.vBCSTRet = icmsstbasecalculoretCalc.ToString("0.00", culture);
                        detalhe.Imposto.Icms.Icmssn500.vICMSSTRet = icmsstvalorretCalc.ToString("0.00", culture);
                        break;

                    // CSOSN 900 needs both the ICMS and the ICMS ST modality. Apart from these
                    // checks, every own, ST and credit field is written, and the two reductions
                    // and the MVA are added only when positive.
                    case 900:
                        detalhe.Imposto.Icms.Icmssn900 = new clNFe.infNFE.det.imposto.ICMS.ICMSSN900();
                        detalhe.Imposto.Icms.Icmssn900.orig = (prod.icmsorigem ?? 0).ToString();
                        detalhe.Imposto.Icms.Icmssn900.CSOSN = csosn.ToString();
                        if (prod.icmsmodalidade == null)
                            throw new Exception("Modalidade do ICMS não definida, verifique o cadastro de tributações");

                        if (prod.icmsstmodalidade == null)
                            throw new Exception("Modalidade do ICMS ST não definida, verifique o cadastro de tributações");

                        detalhe.Imposto.Icms.Icmssn900.modBC = prod.icmsmodalidade.Value.ToString();
                        detalhe.Imposto.Icms.Icmssn900.vBC = icmavalorbasecalcCalc.ToString("0.00", culture);
                        if(icmsperreducaobcCalc > 0)
                            detalhe.Imposto.Icms.Icmssn900.pRedBC = icmsperreducaobcCalc.ToString("0.00", culture);
                        detalhe.Imposto.Icms.Icmssn900.pICMS = icmsaliqCalc.ToString("0.00", culture);
                        detalhe.Imposto.Icms.Icmssn900.vICMS = icmsvalorCalc.ToString("0.00", culture);

                        detalhe.Imposto.Icms.Icmssn900.modBCST = prod.icmsstmodalidade.Value.ToString();
                        if (icmsstperreducaobcCalc > 0)
                            detalhe.Imposto.Icms.Icmssn900.pRedBCST = icmsstperreducaobcCalc.ToString("0.00", culture);
                        if (icmsstpermargemvlradicionadoCalc > 0)
                            detalhe.Imposto.Icms.Icmssn900.pMVAST = icmsstpermargemvlradicionadoCalc.ToString("0.00", culture);
                        detalhe.Imposto.Icms.Icmssn900.vBCST = icmsstvalorbasecalculoCalc.ToString("0.00", culture);
                        detalhe.Imposto.Icms.Icmssn900.pICMSST = icmsstaliqCalc.ToString("0.00", culture);
                        detalhe.Imposto.Icms.Icmssn900.vICMSST = icmsstvalorCalc.ToString("0.00", culture);

                        detalhe.Imposto.Icms.Icmssn900.pCredSN = icmspercredsnCalc.ToString("0.00", culture);
                        detalhe.Imposto.Icms.Icmssn900.vCredICMSSN = icmsvcredicmssnCalc.ToString("0.00", culture);                     

                        break;                   

                }

                /*Regime Normal*/

                switch (cst)
                {

                    
                    // CST 60 fills its retained values from icmsstvalorbasecalculo and
                    // icmsstvalor, the same columns used for charged ST in other cases. The
                    // try/catch blocks fall back to "0.00".
                    case 60://Tributada anteriormente por ST
                        detalhe.Imposto.Icms.Icms60 = new clNFe.infNFE.det.imposto.ICMS.ICMS60();
                        detalhe.Imposto.Icms.Icms60.CST = "60";
                        detalhe.Imposto.Icms.Icms60.orig = (prod.icmsorigem ?? 0).ToString();
                        try
                        {
                            detalhe.Imposto.Icms.Icms60.vBCSTRet = (prod.icmsstvalorbasecalculo ?? 0).ToString("0.00", culture);
                        }
                        catch (Exception e)
                        {
                            detalhe.Imposto.Icms.Icms60.vBCSTRet = 0.ToString("0.00", culture);
                        }

                        try
                        {
                            detalhe.Imposto.Icms.Icms60.vICMSSTRet = (prod.icmsstvalor ?? 0).ToString("0.00", culture);
                        }
                        catch (Exception e)
                        {
                            detalhe.Imposto.Icms.Icms60.vICMSSTRet = 0.ToString("0.00", culture);
                        }                        

                        break;
                    // CST 10 checks the ICMS modality before filling fields but checks the ST
                    // modality only at the end. A missing ST modality still aborts the whole build
                    // through the exception.
                    case 10://Tributada e com cobranca de ST
                        detalhe.Imposto.Icms.Icms10 = new clNFe.infNFE.det.imposto.ICMS.ICMS10();
                        detalhe.Imposto.Icms.Icms10.CST = "10";
                        if (prod.icmsmodalidade == null)
                            throw new Exception("Modalidade do ICMS não definida, verifique o cadastro de tributações");

                        detalhe.Imposto.Icms.Icms10.orig = (prod.icmsorigem ?? 0).ToString();
                        detalhe.Imposto.Icms.Icms10.modBC = prod.icmsmodalidade.Value.ToString();
                        detalhe.Imposto.Icms.Icms10.vICMSST = (prod.icmsstvalor ?? 0).ToString("0.00", culture);

                        detalhe.Imposto.Icms.Icms10.pICMS = (prod.icmsaliq ?? 0).ToString("0.00", culture);
                        try
                        {
                            detalhe.Imposto.Icms.Icms10.pICMSST = (prod.icmsstaliq ?? 0).ToString("0.00", culture);
                        }
                        catch(Exception e) { }

                        try
                        {
                            detalhe.Imposto.Icms.Icms10.vBCST = (prod.icmsstvalorbasecalculo ?? 0).ToString("0.00", culture);
                        }
                        catch (Exception e) { }

                        try
                        {
                            // Casting a null nullable decimal throws InvalidOperationException.
                            // The empty catch then leaves pRedBCST unset, so it and pMVAST appear
                            // only when stored, including stored zeros.
                            detalhe.Imposto.Icms.Icms10.pRedBCST = ((decimal)prod.icmsstperreducaobc).ToString("0.00", culture);
                        }
                        catch (Exception e) { }

                        try
                        {
                            detalhe.Imposto.Icms.Icms10.pMVAST = ((decimal)prod.icmsstpermargemvlradicionado).ToString("0.00", culture);
                        }
                        catch (Exception e) { }

                        detalhe.Imposto.Icms.Icms10.vICMS = (prod.icmsvalor ?? 0).ToString("0.00", culture);
                        detalhe.Imposto.Icms.Icms10.vBC = (prod.icmavalorbasecalc ?? 0).ToString("0.00", culture);
                        

                        if (prod.icmsstmodalidade == null)
                            throw new Exception("Modalidade do ICMS ST não definida, verifique o cadastro de tributações");

                        detalhe.Imposto.Icms.Icms10.modBCST = prod.icmsstmodalidade.Value.ToString();
                        
                        break;

                    // CST 0 is written as "00" because the parsed integer loses the leading zero.
                    // It requires the ICMS modality.
                    case 0://Tributado integralmente
                        detalhe.Imposto.Icms.Icms00 = new clNFe.infNFE.det.imposto.ICMS.ICMS00();
                        detalhe.Imposto.Icms.Icms00.CST = "00";
                        detalhe.Imposto.Icms.Icms00.orig = (prod.icmsorigem ?? 0).ToString();
                        if (prod.icmsmodalidade == null)
                            throw new Exception("Modalidade do ICMS não definida, verifique o cadastro de tributação");

                        detalhe.Imposto.Icms.Icms00.modBC = prod.icmsmodalidade.Value.ToString();
                        detalhe.Imposto.Icms.Icms00.pICMS = (prod.icmsaliq ?? 0).ToString("0.00", culture);
                        detalhe.Imposto.Icms.Icms00.vICMS =  (prod.icmsvalor ?? 0).ToString("0.00", culture);
                        detalhe.Imposto.Icms.Icms00.vBC = (prod.icmavalorbasecalc ?? 0).ToString("0.00", culture);
                        break;

                    // CST 20 always writes pRedBC, as "0.00" when no reduction is stored.
                    case 20://Tributada com reducao de base de calculo
                        detalhe.Imposto.Icms.Icms20 = new clNFe.infNFE.det.imposto.ICMS.ICMS20();
                        detalhe.Imposto.Icms.Icms20.CST = "20";
                        detalhe.Imposto.Icms.Icms20.orig = (prod.icmsorigem ?? 0).ToString();
                        if (prod.icmsmodalidade == null)
                            throw new Exception("Modalidade do ICMS não definida, verifique o cadastro de tributação");

                        detalhe.Imposto.Icms.Icms20.modBC = prod.icmsmodalidade.Value.ToString();
                        detalhe.Imposto.Icms.Icms20.pICMS = (prod.icmsaliq ?? 0).ToString("0.00", culture);
                        detalhe.Imposto.Icms.Icms20.vICMS = (prod.icmsvalor ?? 0).ToString("0.00", culture);
                        detalhe.Imposto.Icms.Icms20.vBC = (prod.icmavalorbasecalc ?? 0).ToString("0.00", culture); ;
                        detalhe.Imposto.Icms.Icms20.pRedBC = (prod.icmsperreducaobc ?? 0).ToString("0.00", culture);
                        break;                    

                    // CST 30 writes the ST base, value and rate before checking the ST modality.
                    // The ST reduction and MVA are added only when positive.
                    case 30://Isenta ou nao tributada e com cobranca do ICMS por Substituicao Tributaria                        
                        detalhe.Imposto.Icms.Icms30 = new clNFe.infNFE.det.imposto.ICMS.ICMS30();
                        detalhe.Imposto.Icms.Icms30.CST = "30";
                        detalhe.Imposto.Icms.Icms30.orig = (prod.icmsorigem ?? 0).ToString();
                        detalhe.Imposto.Icms.Icms30.vBCST = (prod.icmsstvalorbasecalculo ?? 0).ToString("0.00", culture);
                        detalhe.Imposto.Icms.Icms30.vICMSST = (prod.icmsstvalor ?? 0).ToString("0.00", culture);
                        detalhe.Imposto.Icms.Icms30.pICMSST = (prod.icmsstaliq ?? 0).ToString("0.00", culture);

                        if (prod.icmsstmodalidade == null)
                            throw new Exception("Modalidade do ICMS ST não definida, verifique o cadastro de tributação");

                        detalhe.Imposto.Icms.Icms30.modBCST = prod.icmsstmodalidade.Value.ToString();

                        decimal auxIcmsPerReducaoSt = (prod.icmsstperreducaobc ?? 0);
                        decimal auxIcmsPerMargemAdRe = (prod.icmsstpermargemvlradicionado ?? 0);

                        if(auxIcmsPerReducaoSt > 0)
                            detalhe.Imposto.Icms.Icms30.pRedBCST = auxIcmsPerReducaoSt.ToString("0.00", culture);

                        if(auxIcmsPerMargemAdRe > 0)
                            detalhe.Imposto.Icms.Icms30.pMVAST = auxIcmsPerMargemAdRe.ToString("0.00", culture);

                        break;

                    // Codes 40, 41 and 50 share the ICMS40 group, with the parsed code written
                    // back as "40", "41" or "50". No tax values are written for them.
                    case 40://Isenta
                    case 41://Nao tributada
                    case 50://Suspensao
                        detalhe.Imposto.Icms.Icms40 = new clNFe.infNFE.det.imposto.ICMS.ICMS40();
                        detalhe.Imposto.Icms.Icms40.CST = cst.ToString();
                        detalhe.Imposto.Icms.Icms40.orig = (prod.icmsorigem ?? 0).ToString();
                        detalhe.Prod.qTrib = (prod.qtrib ?? 0).ToString("0.00##", culture);
                        detalhe.Prod.vUnTrib =  (prod.vuntrib ?? 0).ToString("0.00########", culture);
                        break;

                    // CST 51 tolerates a missing modality: .Value throws on null and the catch
                    // writes "0". The null-coalesced amounts default to "0.00".
                    case 51://Diferimento
                        detalhe.Imposto.Icms.Icms51 = new clNFe.infNFE.det.imposto.ICMS.ICMS51();
                        detalhe.Imposto.Icms.Icms51.CST = "51";
                        detalhe.Imposto.Icms.Icms51.orig = (prod.icmsorigem ?? 0).ToString();
                        try
                        {
                            detalhe.Imposto.Icms.Icms51.modBC = prod.icmsmodalidade.Value.ToString();
                        }
                        catch (Exception e)
                        {
                            detalhe.Imposto.Icms.Icms51.modBC = "0";
                        }

                        try
                        {
                            detalhe.Imposto.Icms.Icms51.pICMS = (prod.icmsaliq ?? 0).ToString("0.00", culture);
                        }
                        catch (Exception e)
                        {
                            detalhe.Imposto.Icms.Icms51.pICMS = 0.ToString("0.00", culture);
                        }

                        try
                        {
                            detalhe.Imposto.Icms.Icms51.vICMS = (prod.icmsvalor ?? 0).ToString("0.00", culture);
                        }
                        catch (Exception e)
                        {
                            detalhe.Imposto.Icms.Icms51.vICMS = 0.ToString("0.00", culture);
                        }

                        try
                        {
                            detalhe.Imposto.Icms.Icms51.vBC = (prod.icmavalorbasecalc ?? 0).ToString("0.00", culture); 
                        }
                        catch (Exception e)
                        {
                            detalhe.Imposto.Icms.Icms51.vBC = 0.ToString("0.00", culture);
                        }

                        break;

                    // CST 70 requires both modalities. It always writes pRedBC, while pRedBCST and
                    // pMVAST appear only when positive.
                    case 70://Composta por reducao de base de calculo e cobranca de ST
                        if (detalhe.Imposto.Icms == null)
                            detalhe.Imposto.Icms = new clNFe.infNFE.det.imposto.ICMS();

                        detalhe.Imposto.Icms.Icms70 = new clNFe.infNFE.det.imposto.ICMS.ICMS70();
                        detalhe.Imposto.Icms.Icms70.CST = cst.ToString();
                        detalhe.Imposto.Icms.Icms70.orig = (prod.icmsorigem ?? 0).ToString();
                        if (prod.icmsmodalidade == null)
                            throw new Exception("Modalidade do ICMS não definida, verifique o cadastro de tributação");

                        if (prod.icmsstmodalidade == null)
                            throw new Exception("Modalidade do ICMS ST não definida, verifique o cadastro de tributação");

                        detalhe.Imposto.Icms.Icms70.modBC = prod.icmsmodalidade.Value.ToString();
                        detalhe.Imposto.Icms.Icms70.pICMS = (prod.icmsaliq ?? 0).ToString("0.00", culture);
                        detalhe.Imposto.Icms.Icms70.vICMS = (prod.icmsvalor ?? 0).ToString("0.00", culture);
                        detalhe.Imposto.Icms.Icms70.vBC = (prod.icmavalorbasecalc ?? 0).ToString("0.00", culture);
                        detalhe.Imposto.Icms.Icms70.vBCST = (prod.icmsstvalorbasecalculo ?? 0).ToString("0.00", culture);
                        detalhe.Imposto.Icms.Icms70.vICMSST = (prod.icmsstvalor ?? 0).ToString("0.00", culture);                        
                        detalhe.Imposto.Icms.Icms70.pICMSST = (prod.icmsstaliq ?? 0).ToString("0.00", culture);
                        detalhe.Imposto.Icms.Icms70.modBCST = prod.icmsstmodalidade.Value.ToString();
                        detalhe.Imposto.Icms.Icms70.vICMSST = (prod.icmsstvalor ?? 0).ToString("0.00", culture);
                        decimal piCmsST = (prod.icmsstperreducaobc ?? 0);
                        decimal percMargemST = (prod.icmsstpermargemvlradicionado ?? 0);

                        if (piCmsST > 0)
                            detalhe.Imposto.Icms.Icms70.pRedBCST = piCmsST.ToString("0.00", culture);

                        if (percMargemST > 0)
                            detalhe.Imposto.Icms.Icms70.pMVAST = percMargemST.ToString("0.00", culture);

                        detalhe.Imposto.Icms.Icms70.pRedBC = (prod.icmsperreducaobc ?? 0).ToString("0.00", culture);
                        break;

                    // CST 90 requires both modalities, like 70. Unlike 70, it adds pRedBC only
                    // when the reduction is positive.
                    case 90://Outras

                        if (detalhe.Imposto.Icms == null)
                            detalhe.Imposto.Icms = new clNFe.infNFE.det.imposto.ICMS();

                        
                        if (prod.icmsmodalidade == null)
                            throw new Exception("Modalidade do ICMS não definida, verifique o cadastro de tributação");

                        if (prod.icmsstmodalidade == null)
                            throw new Exception("Modalidade do ICMS ST não definida, verifique o cadastro de tributação");

                        detalhe.Imposto.Icms.Icms90 = new clNFe.infNFE.det.imposto.ICMS.ICMS90();
                        detalhe.Imposto.Icms.Icms90.CST = "90";
                        detalhe.Imposto.Icms.Icms90.orig = (prod.icmsorigem ?? 0).ToString();
                        detalhe.Imposto.Icms.Icms90.modBC = prod.icmsmodalidade.Value.ToString();
                        detalhe.Imposto.Icms.Icms90.pICMS = (prod.icmsaliq ?? 0).ToString("0.00", culture);
                        detalhe.Imposto.Icms.Icms90.vICMS = (prod.icmsvalor ?? 0).ToString("0.00", culture);
                        detalhe.Imposto.Icms.Icms90.vBC = (prod.icmavalorbasecalc ?? 0).ToString("0.00", culture); ;
                        detalhe.Imposto.Icms.Icms90.vBCST = (prod.icmsstvalorbasecalculo ?? 0).ToString("0.00", culture);
                        detalhe.Imposto.Icms.Icms90.vICMSST = (prod.icmsstvalor ?? 0).ToString("0.00", culture);                        
                        detalhe.Imposto.Icms.Icms90.pICMSST = (prod.icmsstaliq ?? 0).ToString("0.00", culture);
                        detalhe.Imposto.Icms.Icms90.modBCST = prod.icmsstmodalidade.Value.ToString();
                        detalhe.Imposto.Icms.Icms90.vICMSST = (prod.icmsstvalor ?? 0).ToString("0.00", culture);



                        decimal reducao = prod.icmsperreducaobc ?? 0;

                        decimal percentualMargemAd = prod.icmsstpermargemvlradicionado ?? 0;

                        decimal percentualReducaoBC = prod.icmsstperreducaobc ?? 0;

                        if (reducao > 0)
                            detalhe.Imposto.Icms.Icms90.pRedBC = reducao.ToString("0.00", culture);

                        if (percentualMargemAd > 0)
                            detalhe.Imposto.Icms.Icms90.pMVAST = percentualMargemAd.ToString("0.00", culture);

                        if (percentualReducaoBC > 0)
                            detalhe.Imposto.Icms.Icms90.pRedBCST = percentualReducaoBC.ToString("0.00", culture);
                        break;
                }

                // A PIS CST must be stored. "01" and "02" use the rate-based group, with base,
                // percentage and value each defaulting to "0.00".
                if (string.IsNullOrEmpty(prod.pisst))
                    throw new Exception("CST do PIS não definido, verifique o cadastro de tributação");

                if (prod.pisst.ToString() == "01" || prod.pisst.ToString() == "02")
                {
                    detalhe.Imposto.Pis = new clNFe.infNFE.det.imposto.PIS();
                    detalhe.Imposto.Pis.PisAliq = new clNFe.infNFE.det.imposto.PIS.PISAliq();
                    detalhe.Imposto.Pis.PisAliq.CST = prod.pisst;
                    detalhe.Imposto.Pis.PisAliq.vBC = (prod.pisvalorbasecalculo ?? 0).ToString("0.00", culture);
                    detalhe.Imposto.Pis.PisAliq.pPIS = (prod.pispercentualaliq ?? 0).ToString("0.00", culture);
                    detalhe.Imposto.Pis.PisAliq.vPIS = (prod.pisvalor ?? 0).ToString("0.00", culture);
                }
                else if (prod.pisst == "03")
                {
                    detalhe.Imposto.Pis = new clNFe.infNFE.det.imposto.PIS();
                    detalhe.Imposto.Pis.PisQtd = new clNFe.infNFE.det.imposto.PIS.PISQtde();
                    detalhe.Imposto.Pis.PisQtd.CST = prod.pisst;
                    detalhe.Imposto.Pis.PisQtd.vAliqProd = 0.ToString("0.0000", culture);
                    detalhe.Imposto.Pis.PisQtd.qBCProd = 0.ToString("0.0000", culture);
                    detalhe.Imposto.Pis.PisQtd.vPIS = (prod.pisvalor ?? 0).ToString("0.00", culture);
                }
                else if (prod.pisst == "04" || prod.pisst == "06" || prod.pisst == "07" || prod.pisst == "08" || prod.pisst == "09")
                {
                    // Codes 04 and 06 through 09 produce the non-taxed group with only the CST. A
                    // code in none of the lists, such as "05", leaves Pis unset.
                    detalhe.Imposto.Pis = new clNFe.infNFE.det.imposto.PIS();
                    detalhe.Imposto.Pis.PisNT = new clNFe.infNFE.det.imposto.PIS.PISNT();
                    detalhe.Imposto.Pis.PisNT.CST = prod.pisst;
                }
                else if (prod.pisst == "99" || prod.pisst == "49" || prod.pisst == "50" || prod.pisst == "51" || prod.pisst == "52" || prod.pisst == "53" || prod.pisst == "54" || prod.pisst == "55" || prod.pisst == "56" || prod.pisst == "60" || prod.pisst == "61" || prod.pisst == "62" || prod.pisst == "63" || prod.pisst == "64" || prod.pisst == "65" || prod.pisst == "66" || prod.pisst == "67" || prod.pisst == "70" || prod.pisst == "71" || prod.pisst == "72" || prod.pisst == "73" || prod.pisst == "74" || prod.pisst == "75" || prod.pisst == "98")
                {
                    // For the listed other codes, a positive PIS value or rate writes base, rate
                    // and value with two decimals. Otherwise the quantity fields are written as
                    // "0.0000" and vPIS as the plain string "0".
                    detalhe.Imposto.Pis = new clNFe.infNFE.det.imposto.PIS();
                    detalhe.Imposto.Pis.PisOutr = new clNFe.infNFE.det.imposto.PIS.PISOutr();
                    detalhe.Imposto.Pis.PisOutr.CST = prod.pisst;
                    if((prod.pisvalor ?? 0) > 0 || (prod.pispercentualaliq ?? 0) > 0) 
                    { 
                        detalhe.Imposto.Pis.PisOutr.vBC = (prod.pisvalorbasecalculo ?? 0).ToString("0.00", culture);
                        detalhe.Imposto.Pis.PisOutr.pPIS = (prod.pispercentualaliq ?? 0).ToString("0.00", culture);
                        detalhe.Imposto.Pis.PisOutr.vPIS = (prod.pisvalor ?? 0).ToString("0.00", culture);
                    }
                    else
                    {
                        detalhe.Imposto.Pis.PisOutr.qBCProd = 0.ToString("0.0000", culture);
                        detalhe.Imposto.Pis.PisOutr.vAliqProd = 0.ToString("0.0000", culture);
                        detalhe.Imposto.Pis.PisOutr.vPIS = 0.ToString();
                    }
                    
                }
                



                // COFINS follows the same CST split as PIS and also must be stored. "01" and "02"
                // write base, rate and value with two decimals.
                if (string.IsNullOrEmpty(prod.cofinscst))
                    throw new Exception("CST do COFINS não definido, verifique o cadastro de tributação");

                if (prod.cofinscst == "01" || prod.cofinscst == "02")
                {
                    detalhe.Imposto.Cofins = new clNFe.infNFE.det.imposto.COFINS();
                    detalhe.Imposto.Cofins.CofinsAliq = new clNFe.infNFE.det.imposto.COFINS.COFINSAliq();
                    detalhe.Imposto.Cofins.CofinsAliq.CST = prod.cofinscst;
                    detalhe.Imposto.Cofins.CofinsAliq.vBC = (prod.cofinsvalorbasecalculo ?? 0).ToString("0.00", culture);
                    detalhe.Imposto.Cofins.CofinsAliq.pCOFINS = (prod.cofinspercentualaliq ?? 0).ToString("0.00", culture);
                    detalhe.Imposto.Cofins.CofinsAliq.vCOFINS = (prod.cofinsvalor ?? 0).ToString("0.00", culture);
                }
                else if (prod.cofinscst == "03")
                {
                    // Unlike PIS, the COFINS quantity group writes its zero rate and quantity with
                    // two decimals, "0.00".
                    detalhe.Imposto.Cofins = new clNFe.infNFE.det.imposto.COFINS();
                    detalhe.Imposto.Cofins.CofinsQtde = new clNFe.infNFE.det.imposto.COFINS.COFINSQtde();
                    detalhe.Imposto.Cofins.CofinsQtde.CST = prod.cofinscst;
                    detalhe.Imposto.Cofins.CofinsQtde.vAliqProd = 0.ToString("0.00", culture);
                    detalhe.Imposto.Cofins.CofinsQtde.qBCProd = 0.ToString("0.00", culture);
                    detalhe.Imposto.Cofins.CofinsQtde.vCOFINS = (prod.cofinsvalor ?? 0).ToString("0.00", culture);
                }
                else if (prod.cofinscst == "04" || prod.cofinscst == "06" || prod.cofinscst == "07" || prod.cofinscst == "08" || prod.cofinscst == "09")
                {
                    detalhe.Imposto.Cofins = new clNFe.infNFE.det.imposto.COFINS();
                    detalhe.Imposto.Cofins.CofinsNT = new clNFe.infNFE.det.imposto.COFINS.COFINSNT();
                    detalhe.Imposto.Cofins.CofinsNT.CST = prod.cofinscst;
                }
                else if (prod.cofinscst == "99" || prod.cofinscst == "49" || prod.cofinscst == "50" || prod.cofinscst == "51" || prod.cofinscst == "52" || prod.cofinscst == "53" || prod.cofinscst == "54" || prod.cofinscst == "55" || prod.cofinscst == "56" || prod.cofinscst == "60" || prod.cofinscst == "61" || prod.cofinscst == "62" || prod.cofinscst == "63" || prod.cofinscst == "64" || prod.cofinscst == "65" || prod.cofinscst == "66" || prod.cofinscst == "67" || prod.cofinscst == "70" || prod.cofinscst == "71" || prod.cofinscst == "72" || prod.cofinscst == "73" || prod.cofinscst == "74" || prod.cofinscst == "75" || prod.cofinscst == "98")
                {
                    // The COFINS "other" group uses the same positive value-or-rate test as PIS.
                    // In its fallback all three fields are the plain string "0".
                    detalhe.Imposto.Cofins = new clNFe.infNFE.det.imposto.COFINS();
                    detalhe.Imposto.Cofins.CofinsOutr = new clNFe.infNFE.det.imposto.COFINS.COFINSOutr();
                    detalhe.Imposto.Cofins.CofinsOutr.CST = prod.cofinscst;
                    if ((prod.cofinsvalor ?? 0) > 0 || (prod.cofinspercentualaliq ?? 0) > 0)
                    { 
                        detalhe.Imposto.Cofins.CofinsOutr.vBC = (prod.cofinsvalorbasecalculo ?? 0).ToString("0.00", culture);
                        detalhe.Imposto.Cofins.CofinsOutr.pCOFINS = (prod.cofinspercentualaliq ?? 0).ToString("0.00", culture);
                        detalhe.Imposto.Cofins.CofinsOutr.vCOFINS = (prod.cofinsvalor ?? 0).ToString("0.00", culture);
                    }
                    else
                    {
                        detalhe.Imposto.Cofins.CofinsOutr.qBCProd = "0";
                        detalhe.Imposto.Cofins.CofinsOutr.vAliqProd = "0";
                        detalhe.Imposto.Cofins.CofinsOutr.vCOFINS = "0";
                    }                    
                }
                

                // The ISSQN group is created only when a positive rate is stored.
                if ((prod.issqnaliq ?? 0) > 0)
                {
                    detalhe.Imposto.Issqn = new clNFe.infNFE.det.imposto.ISSQN();
                    detalhe.Imposto.Issqn.vBC = (prod.issqnValor ?? 0).ToString("0.00", culture);
                    detalhe.Imposto.Issqn.vAliq = (prod.issqnaliq ?? 0).ToString("0.00", culture);
                    detalhe.Imposto.Issqn.vISSQN = (prod.issqnValor ?? 0).ToString("0.00", culture);
                }


                // The IPI group is added only when an IPI CST is stored, always with enquadramento
                // code "999". Codes 00, 49, 50 and 99 produce the taxed group with base, value and
                // rate. Every other code produces the non-taxed group with only its CST.
                if(!string.IsNullOrEmpty(prod.ipicst) )
                {
                    detalhe.Imposto.Ipi = new clNFe.infNFE.det.imposto.IPI();
                    detalhe.Imposto.Ipi.cEnq = "999";
                    switch(prod.ipicst)
                    {
                        case "00":
                        case "49":
                        case "50":
                        case "99":
                            detalhe.Imposto.Ipi.IpiTrib = new clNFe.infNFE.det.imposto.IPI.IPITrib();
                            detalhe.Imposto.Ipi.IpiTrib.CST = prod.ipicst;
                            decimal vBCIpi = (prod.ipivalorbasecalculo ?? 0);
                            decimal ipivalorCalc = (prod.ipivalor ?? 0);
                            decimal ipialiquotaCalc =  (prod.ipialiquota ?? 0);
                            detalhe.Imposto.Ipi.IpiTrib.vBC = vBCIpi.ToString("0.00", culture);
                            detalhe.Imposto.Ipi.IpiTrib.vIPI = ipivalorCalc.ToString("0.00", culture);
                            detalhe.Imposto.Ipi.IpiTrib.pIPI = ipialiquotaCalc.ToString("0.00", culture);
                            break;
                        default:
                            detalhe.Imposto.Ipi.IpiNT = new clNFe.infNFE.det.imposto.IPI.IPINT();
                            detalhe.Imposto.Ipi.IpiNT.CST = prod.ipicst;
                            break;
                    }
                    

                    
                }


                // Accents are removed and each CRLF pair becomes " - ", so "Line1\r\nLine2"
                // becomes "Line1 - Line2" before formatting. An empty result is stored as null.
                string infAdProd = "";
                if (!string.IsNullOrEmpty(prod.informacoesadicionais))
                    infAdProd = Funcoes.retiraFormatacao(Funcoes.TirarAcento(prod.informacoesadicionais.ToString().Trim().Replace("\r\n", " - ")),true);
                detalhe.infAdProd = infAdProd != string.Empty ? infAdProd : null;


                // The vehicle group is built only when idnVeiculoNovo is true. anoFab and anoMod
                // are cast from nullable values without a guard, so both must be stored. Condition
                // and restriction default to 0, and weights and traction capacity use four
                // decimals.
                if ((prod.idnVeiculoNovo ?? false))
                {
                    detalhe.Prod.VeicProd = new clNFe.infNFE.det.prod.veicProd();
                    detalhe.Prod.VeicProd.anoFab = ((int)prod.anoFab).ToString();
                    detalhe.Prod.VeicProd.anoMod = ((int)prod.anoMod).ToString();
                    detalhe.Prod.VeicProd.cCor = prod.codCor;
                    detalhe.Prod.VeicProd.chassi = prod.chassi;
                    detalhe.Prod.VeicProd.cMod = prod.codMarcaModelo;
                    detalhe.Prod.VeicProd.CMT = (prod.capacidadeMaxTracao ?? 0).ToString("0.0000", culture);
                    detalhe.Prod.VeicProd.condVeic = ((int) (prod.condVeic ?? 0)).ToString();
                    detalhe.Prod.VeicProd.dist = (prod.distancia ?? 0).ToString("0", culture);
                    detalhe.Prod.VeicProd.espVeic = prod.especieVeiculo;
                    detalhe.Prod.VeicProd.lota = prod.lotacao;
                    detalhe.Prod.VeicProd.nMotor = prod.numeroMotor;
                    detalhe.Prod.VeicProd.nSerie = prod.nSerie;
                    detalhe.Prod.VeicProd.pesoB = (prod.pesoBruto ?? 0).ToString("0.0000", culture);
                    detalhe.Prod.VeicProd.pesoL = (prod.pesoLiquido ?? 0).ToString("0.0000", culture);
                    detalhe.Prod.VeicProd.pot = prod.potencia;
                    detalhe.Prod.VeicProd.tpComb = prod.tpCombustivel;
                    detalhe.Prod.VeicProd.tpOp = prod.tpOperacao.ToString();
                    detalhe.Prod.VeicProd.tpPint = prod.tipoPintura;
                    detalhe.Prod.VeicProd.tpRest = ((int) (prod.restricao ?? 0)).ToString();
                    detalhe.Prod.VeicProd.tpVeic = prod.tipoVeiculo;
                    detalhe.Prod.VeicProd.VIN = prod.VIN;
                    detalhe.Prod.VeicProd.xCor = prod.dscCor;
                    detalhe.Prod.VeicProd.cilin = prod.cilindradas;
                    detalhe.Prod.VeicProd.cCorDENATRAN = prod.codCorDenatran;

                }


                // For items whose product is flagged as medicine, one entry is added per
                // NFMedicamento row. Each row must have both dates, because .Value is read on
                // them. A flagged item without rows gets an empty list.
                if (prod.produto.idnMedicamento ?? false)
                {
                    detalhe.Prod.Med = new List<clNFe.infNFE.det.prod.med>();
                    foreach (NFMedicamento item in prod.NFMedicamento.ToList())
                    {
                        clNFe.infNFE.det.prod.med med = new clNFe.infNFE.det.prod.med();
                        med.nLote = item.nLote;
                        med.qLote = (item.qLote ?? 0).ToString("0.000", culture);
                        med.dFab = item.dFabricacao.Value.ToString("yyyy-MM-dd");
                        med.dVal = item.dValidade.Value.ToString("yyyy-MM-dd");
                        med.vPMC = (item.valorMaximo ?? 0).ToString("0.00", culture);

                        detalhe.Prod.Med.Add(med);
                    }

                }

               

                nfe.infNFE.Det.Add(detalhe);

            }


            //informações adicionais
            string infadc1 = "";
            // Contributor and fiscal texts are trimmed and formatted, and their CRLF pairs are
            // replaced by " - " afterwards. The InfAdic group is created only when at least one of
            // them has text.
            if (!string.IsNullOrEmpty(nfePreenchida.infcomplcontribuinte))
                infadc1 = Funcoes.retiraFormatacao(nfePreenchida.infcomplcontribuinte.Trim(),true).Replace("\r\n", " - ");

            string infadc2 = "";
            if (!string.IsNullOrEmpty(nfePreenchida.infadicionaisfisco))
                infadc2 = Funcoes.retiraFormatacao(nfePreenchida.infadicionaisfisco.Trim(),true).Replace("\r\n", " - ");
            if (!string.IsNullOrEmpty(infadc1) || !string.IsNullOrEmpty(infadc2))
            {
                nfe.infNFE.InfAdic = new clNFe.infNFE.infAdic();
                if (!string.IsNullOrEmpty(infadc1))
                    nfe.infNFE.InfAdic.infCpl = infadc1;
                if (!string.IsNullOrEmpty(infadc2))
                    nfe.infNFE.InfAdic.infAdFisco = infadc2;
            }

            // The totals are copied from the stored NFTotal row, not summed from the items built
            // above. Each value defaults to "0.00" when null.
            nfe.infNFE.Total = new clNFe.infNFE.total();

            //totais de impostos
            nfe.infNFE.Total.IcmsTot = new clNFe.infNFE.total.ICMSTot();
            nfe.infNFE.Total.IcmsTot.vBC =  (nfePreenchida.NFTotalReference.Value.icmsbasecalculo ?? 0).ToString("0.00", culture);
            nfe.infNFE.Total.IcmsTot.vBCST = (nfePreenchida.NFTotalReference.Value.icmsbasecalculost ?? 0).ToString("0.00", culture);
            nfe.infNFE.Total.IcmsTot.vST = (nfePreenchida.NFTotalReference.Value.icmssttotal ?? 0).ToString("0.00", culture);
            nfe.infNFE.Total.IcmsTot.vProd = (nfePreenchida.NFTotalReference.Value.icmsprodutosservicos ?? 0).ToString("0.00", culture);
            nfe.infNFE.Total.IcmsTot.vFrete = (nfePreenchida.NFTotalReference.Value.icmsfrete ?? 0).ToString("0.00", culture);
            nfe.infNFE.Total.IcmsTot.vSeg = (nfePreenchida.NFTotalReference.Value.icmsseguro ?? 0).ToString("0.00", culture);
            nfe.infNFE.Total.IcmsTot.vDesc = (nfePreenchida.NFTotalReference.Value.icmsdesconto ?? 0).ToString("0.00", culture);
            nfe.infNFE.Total.IcmsTot.vII = (nfePreenchida.NFTotalReference.Value.icmsii ?? 0).ToString("0.00", culture);
            nfe.infNFE.Total.IcmsTot.vIPI = (nfePreenchida.NFTotalReference.Value.icmsipi ?? 0).ToString("0.00", culture);
            nfe.infNFE.Total.IcmsTot.vPIS = (nfePreenchida.NFTotalReference.Value.icmspis ?? 0).ToString("0.00", culture);
            nfe.infNFE.Total.IcmsTot.vCOFINS = (nfePreenchida.NFTotalReference.Value.icmscofins ?? 0).ToString("0.00", culture);
            nfe.infNFE.Total.IcmsTot.vOutro = (nfePreenchida.NFTotalReference.Value.icmsoutrasdespesasacessorias ?? 0).ToString("0.00", culture);
            nfe.infNFE.Total.IcmsTot.vNF = (nfePreenchida.NFTotalReference.Value.icmstotalnota ?? 0).ToString("0.00", culture);
            nfe.infNFE.Total.IcmsTot.vICMS = (nfePreenchida.NFTotalReference.Value.icmstotal ?? 0).ToString("0.00", culture);

            nfe.infNFE.Total.IcmsTot.vTotTrib = (nfePreenchida.NFTotalReference.Value.vTotTribNFe ?? 0).ToString("0.00", culture);

            //adicionar as duplicatas
            if (nfePreenchida.NFDuplicata.ToList().Count > 0)
            {
                // The billing group appears only when the invoice has installments. Each
                // installment writes its due date as yyyy-MM-dd, its formatted number, and its
                // value with two decimals.
                nfe.infNFE.Cobr = new clNFe.infNFE.cobr();
                nfe.infNFE.Cobr.Dup = new List<clNFe.infNFE.cobr.dup>();
                foreach (NFDuplicata dup in nfePreenchida.NFDuplicata.ToList())
                {
                    clNFe.infNFE.cobr.dup duplicata = new clNFe.infNFE.cobr.dup();
                    duplicata.dVenc = dup.datavenc.ToString("yyyy-MM-dd");
                    duplicata.nDup = Funcoes.retiraFormatacao(dup.numero.ToString(),true);
                    duplicata.vDup = dup.valor.ToString("0.00", culture);
                    nfe.infNFE.Cobr.Dup.Add(duplicata);                   
                }
            }


            // The object is returned while the context is still open, and the context is disposed
            // right after, as control leaves the using block.
            return nfe;
            }
        }
    }
}
