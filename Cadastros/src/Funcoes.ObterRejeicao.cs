/*
 * Turns the numeric status saved on an invoice record into a rejeicaoNota that the invoice screen
 * can show: a short reason, a longer piece of advice and, for many codes, which control or area
 * should flash. obterRejeicao copies the status first, then a single switch picks fixed Portuguese
 * texts for each listed code. Code 9999 is handed, together with the authority's message text and
 * the same result object, to interpretarErroComunicacao, which writes into it. Codes the switch
 * does not list fall to generic advice. One object is built per call and is the one returned.
 */
using BancoDados;
using DevExpress.Compression;
using DevExpress.Services.Implementation;
using System.Windows.Forms;

namespace Cadastros
{
    public static partial class Funcoes
    {
        /// <summary>
        /// Maps the rejection status stored on the invoice (nfeCstat) to a rejeicaoNota holding the
        /// reason (motivo), the advice shown to the user (resolucao) and which part of the invoice
        /// screen to highlight (objetoAlterar). A null invoice returns a fresh rejeicaoNota with
        /// nothing filled in. Any field a case does not set keeps the default that rejeicaoNota
        /// gives it.
        /// </summary>
        public static rejeicaoNota obterRejeicao(BancoDados.notafiscal notaInf)
        {
            // Built before the null check and reused by every branch, including the
            // interpretarErroComunicacao call for 9999. Whatever any branch writes lands on this
            // single object, which is the one handed back at the end.
            rejeicaoNota retorno = new rejeicaoNota();
            // The guard covers both reads of notaInf below: nfeCstat for the switch and nfeMotivo
            // in the 9999 branch. Without it a null invoice would throw instead of returning an
            // empty result.
            if (notaInf != null)
            {
                // The status is copied before the switch, so it is filled even for codes that
                // reach the default branch. A missing status is stored as 0.
                retorno.status = notaInf.nfeCstat ?? 0;

                // A null status is switched on as 0. No case matches 0, so an invoice with no
                // status gets the default "not catalogued" advice rather than an empty result.
                switch (notaInf.nfeCstat ?? 0)
                {
                    // Case order has no effect on which branch runs. Each code may appear only
                    // once, because a repeated case label does not compile. This case reports a
                    // content rule, so it points the user at the invoice itself.
                    case 1001:
                        // Worked example: a stored nfeCstat of 1001 lands here, so status becomes
                        // 1001, motivo this text, resolucao the advice below and objetoAlterar
                        // NotaFiscal.
                        retorno.motivo = "NF-e deste tipo deve conter somente IBS/CBS";
                        // The advice holds \r\n pairs, so it shows as separate paragraphs wherever
                        // the text is displayed with line breaks honoured. It points to the
                        // Reforma Tributária tab and names operation types 2 and 4 as meant only
                        // for documents that carry IBS/CBS alone.
                        retorno.resolucao = "Esta rejeição ocorre quando a NF-e é de crédito/débito (finalidade 5 ou 6) OU quando o Tipo de operação com o ente governamental é '2 - Recebimento do pagamento' e, mesmo assim, a nota contém outros impostos (ICMS, ISSQN, IPI, PIS, COFINS, etc.). Nesses casos a nota deve ter apenas IBS/CBS.\r\n\r\nSe é uma venda/fornecimento normal (com ICMS), o Tipo de operação com o ente governamental deve ser '1 - Fornecimento com pagamento posterior' ou '3 - Fornecimento com pagamento já realizado'. O tipo 2 (e o 4) são para documentos apenas de IBS/CBS. Ajuste na aba Reforma Tributária > Compra Governamental e reemita.";
                        retorno.objetoAlterar = rejeicaoNota.ObjetoPiscar.NotaFiscal;
                        // Every case ends in break because C# does not let control fall from one
                        // case into the next. Removing one stops the file from compiling rather
                        // than merging two cases.
                        break;
                    // 108 and 109 share the same advice: wait or switch to contingency. Nothing on
                    // the invoice is wrong, so no screen part is highlighted.
                    case 108:
                        retorno.motivo = "Serviço Paralisado Momentaneamente (curto prazo)";
                        // Kept as a separate literal rather than a shared string, so a wording
                        // change here is not picked up by 109. The two texts are currently
                        // identical and both name the contingency button as the way to keep goods
                        // moving.
                        retorno.resolucao = "Os Serviços da Receita (Autorização, Cancelamento, etc) estão paralisados. Geralmente ocorre quando realizam alguma manutenção nos Servidores que recebem e autorizam as notas. Aguarde até o serviço da Receita se normalizar, ou Clique em 'Emitir Nota em Contingência' para poder transitar com a Nota.";
                        break;
                    case 109:
                        retorno.motivo = "Serviço Paralisado sem Previsão";
                        retorno.resolucao = "Os Serviços da Receita (Autorização, Cancelamento, etc) estão paralisados. Geralmente ocorre quando realizam alguma manutenção nos Servidores que recebem e autorizam as notas. Aguarde até o serviço da Receita se normalizar, ou Clique em 'Emitir Nota em Contingência' para poder transitar com a Nota.";
                        break;
                    // Denial cases (110, 205, 301) set no highlight. The advice says the invoice
                    // cannot be removed and a new one must be issued after the tax issue is
                    // settled, so editing the current invoice would not help.
                    case 110:
                        // 110 and 205 carry identical resolucao literals. 301 uses nearly the same
                        // text but names only the issuer, not the recipient.
                        retorno.motivo = "Uso Denegado";
                        retorno.resolucao = "Geralmente ocorre quando o Emitente ou Destinatário está com alguma irregularidade perante a Receita. Verifique qual a pendência e solicite para regularizá-la. Esta nota não poderá ser removida, após a regularização deverá ser emitida uma nova nota.";
                        break;
                    case 142:
                        // The advice explains why EPEC gets blocked but names no button, and no
                        // area is flagged, so the user is only told to stop issuing in contingency
                        // while the normal service is up.
                        retorno.motivo = "Ambiente de Contingência EPEC bloqueado para o Emitente";
                        retorno.resolucao = "O Ambiente EPEC é disponibilizado para autorização das notas quando o Serviço da Receita está paralisado, é uma Contingência. Poderá ser bloqueado quando utilizado de forma incorreta, ou seja, os serviços estão em funcionamento, mas está emitindo as notas em contingência.";
                        break;
                    // Many cases leave objetoAlterar unset. The user is told to act outside this
                    // screen or to contact support, so no single part of the invoice is flagged.
                    case 203:
                        // Same resolucao text as 781, its NFC-e counterpart. The two literals are
                        // separate copies, so a wording change must be made in both places.
                        retorno.motivo = "Emissor não habilitado para emissão de NF-e";
                        retorno.resolucao = "O Emitente não está autorizado para a Emissão do Documento Fiscal. Geralmente ocorre quando o Contribuinte não está credenciado, ou quando teve sua inscrição suspensa. Solicite o credenciamento para a emissão do documento fiscal.";
                        break;
                    // The advice asks for a status query, since the invoice may already be
                    // authorised even though the reply was lost.
                    case 204:
                        retorno.motivo = "Duplicidade de NF-e";
                        retorno.resolucao = "Possivelmente ocorreu algum erro na comunicação com a Sefaz, ou uma instabilidade no Serviço, sendo o Documento processado e autorizado, porém não foi retornado os dados da autorização. CLIQUE em 'Obter status' para verificar a situação do documento perante a Receita.";
                        // Flagging ObterStatus steers the user to query first, so a document the
                        // authority may already hold under this number is not simply sent again.
                        retorno.objetoAlterar = rejeicaoNota.ObjetoPiscar.ObterStatus;
                        break;
                    case 205:
                        retorno.motivo = "NF-e está denegada na base de dados da SEFAZ";
                        // Identical to the 110 advice. The motivo texts differ, telling apart a
                        // denial on sending from a denial already on the authority's records.
                        retorno.resolucao = "Geralmente ocorre quando o Emitente ou Destinatário está com alguma irregularidade perante a Receita. Verifique qual a pendência e solicite para regularizá-la. Esta nota não poderá ser removida, após a regularização deverá ser emitida uma nova nota.";
                        break;
                    case 206:
                        retorno.motivo = "NF-e já está inutilizada na Base de dados da SEFAZ";
                        retorno.resolucao = "Ocorre quando a faixa de numeração informada está inutilizada perante a Receita. Clique no botão 'Editar Nota Fiscal', informe o próximo número da sequencia e clique em 'Reemitir Nota'.";
                        // NotaFiscal is flagged because the fix is typing a new number in the
                        // invoice editor and resending. 662 uses the same flag and almost the same
                        // advice for an EPEC number.
                        retorno.objetoAlterar = rejeicaoNota.ObjetoPiscar.NotaFiscal;
                        break;
                    // Errors about the issuer (207, 209, 229, 231) highlight Destinatario. The
                    // advice reaches the issuer editor through the arrow on the 'Editar
                    // Destinatário' button, so that button is the one to flag.
                    case 207:
                        retorno.motivo = "CNPJ do emitente inválido";
                        retorno.resolucao = "O CNPJ do Emitente está incorreto. Clique na seta do botão 'Editar Destinatário' após em 'Editar Emitente', informe o CNPJ correto e clique em 'Reemitir Nota'.";
                        retorno.objetoAlterar = rejeicaoNota.ObjetoPiscar.Destinatario;
                        break;
                    // The recipient CNPJ is corrected in the partner registry and re-sent from the
                    // lookup screen, not from this screen. The highlight still points at the
                    // recipient area.
                    case 208:
                        retorno.motivo = "CNPJ do destinatário inválido";
                        retorno.resolucao = "O CNPJ do Destinatário está incorreta. Edite o mesmo no cadastro e clique em 'Reemitir Nota'. Para isso vá em Cadastros - Gerenciar Cadastros - Consultar Parceiros, clique 2 vezes sobre o Destinatário, digite o CNPJ correto e reemita a nota pela tela de consulta.";
                        retorno.objetoAlterar = rejeicaoNota.ObjetoPiscar.Destinatario;
                        break;
                    case 209:
                        retorno.motivo = "IE do emitente inválida";
                        retorno.resolucao = "A Inscrição Estadual do Emitente está incorreta. Clique na seta do botão 'Editar Destinatário' após em 'Editar Emitente', informe a Inscrição Estadual correta e clique em 'Reemitir Nota'.";
                        retorno.objetoAlterar = rejeicaoNota.ObjetoPiscar.Destinatario;
                        break;
                    case 210:
                        retorno.motivo = "IE do destinatário inválida";
                        // Unlike the issuer cases, the recipient IE is edited straight from
                        // 'Editar Destinatário' without going through the arrow, but the flag is
                        // the same Destinatario value.
                        retorno.resolucao = "A Inscrição Estadual do Destinatário está incorreta. Clique no botão 'Editar Destinatário', informe a Inscrição Estadual correta e clique em 'Reemitir Nota'.";
                        retorno.objetoAlterar = rejeicaoNota.ObjetoPiscar.Destinatario;
                        break;
                    case 212:
                        retorno.motivo = "Data de emissão NF-e posterior a data de recebimento";
                        // The advice names two sources for a date later than the receipt, the
                        // value typed on the invoice and the computer clock, and routes the fix
                        // through the invoice editor, hence the NotaFiscal flag.
                        retorno.resolucao = "A Data de Emissão é maior que a data de recebimento perante a receita, verifique se a Data de Emissão da Nota está correta, e também se a Data do computador está atualizada. Clique em 'Editar Nota Fiscal', informe a Data/Hora correta e clique em 'Reemitir Nota'.";
                        retorno.objetoAlterar = rejeicaoNota.ObjetoPiscar.NotaFiscal;
                        break;
                    // The fix is made in the emission server settings, not on the invoice, so
                    // nothing is highlighted.
                    case 213:
                        // The certificate chosen for the issuer belongs to a different CNPJ root.
                        // The advice reaches it by double-clicking the emission server next to the
                        // clock and opening its Configurações tab.
                        retorno.motivo = "CNPJ-Base do Emitente difere do CNPJ-Base do Certificado Digital";
                        retorno.resolucao = "O Certificado Digital selecionado para o Emitente está incorreto. Clique 2 vezes sobre o Servidor de Emissão (ao lado do relógio), vá na aba Configurações, selecione o Certificado correto e clique em Salvar. Após isso clique em 'Reemitir Nota'.";
                        break;
                    case 215:
                        retorno.motivo = "Falha no schema XML";
                        // A schema failure carries no hint here of which field broke it, so the
                        // advice only sends the user to support and no area is flagged.
                        retorno.resolucao = "Geralmente ocorre quando algum campo ou valor inesperado é enviado para a receita. Nesses casos, entre em contato com o suporte para estarem verificando o problema.";
                        break;
                    // The invoice is unknown to the tax authority, so the only step is to send it
                    // again. For that reason the resend button is flagged instead of an edit area.
                    case 217:
                        retorno.motivo = "NF-e não consta na base de dados da SEFAZ";
                        retorno.resolucao = "A Nota não está autorizada perante a receita. Clique no botão 'Reemitir Nota'.";
                        retorno.objetoAlterar = rejeicaoNota.ObjetoPiscar.Reemitir;
                        break;
                    // Cancellation-side rejections (218, 219, 221, 420, 573, 690, 770) flag the
                    // status query button. The invoice state has already changed remotely and only
                    // needs to be refreshed locally.
                    case 218:
                        retorno.motivo = "NF-e já está cancelada na base de dados da SEFAZ";
                        retorno.resolucao = "A Nota já foi Cancelada, clique no botão 'Obter Status' para atualizar os dados.";
                        retorno.objetoAlterar = rejeicaoNota.ObjetoPiscar.ObterStatus;
                        break;
                    case 219:
                        retorno.motivo = "Circulação da NF-e verificada";
                        // The text says a fiscal checkpoint has already recorded the goods in
                        // transit, which blocks cancelling. ObterStatus only brings the local
                        // record up to date; it does not undo that record.
                        retorno.resolucao = "Geralmente ocorre quando é solicitado o cancelamento da Nota, e a mesma já teve um registro de circulação por algum posto fiscal. Clique em 'Obter Status' para atualizar os dados.";
                        retorno.objetoAlterar = rejeicaoNota.ObjetoPiscar.ObterStatus;
                        break;
                    // One code covers two unrelated rejections, so both explanations are given and
                    // nothing is highlighted, since the right area depends on which one applies.
                    case 220:
                        retorno.motivo = "Existem 2 rejeições para este Status, veja abaixo";
                        // The two explanations are separated by a blank line and each starts with
                        // a dash, so the user can pick the one that applies. Only the first
                        // mentions 'Obter Status'.
                        retorno.resolucao = "-Prazo de Cancelamento superior ao previsto na Legislação\r\nSolicitado o Cancelamento da Nota após o prazo permitido pela receita. Clique em 'Obter Status' para atualizar os dados.\r\n\r\n-Destinatário com identificação igual à identificação do emitente\r\nIdenficado o Destinatário com os mesmos dados do Emitente. Essa operação não pode ser feita.";
                        break;
                    case 221:
                        retorno.motivo = "Confirmado o recebimento da NF-e pelo destinatário";
                        // Besides the status refresh, the advice points to a return invoice made
                        // with the accountant as the way out, since cancelling is closed once the
                        // recipient has confirmed receipt.
                        retorno.resolucao = "Geralmente ocorre quando é solicitado o Cancelamento da Nota, e o Destinatário já confirmou o seu recebimento. Caso precise Cancelar, verifique com o Contador para fazer uma Nota de Devolução. Clique em 'Obter Status' para atualizar os dados.";
                        retorno.objetoAlterar = rejeicaoNota.ObjetoPiscar.ObterStatus;
                        break;
                    case 228:
                        retorno.motivo = "Data de Emissão muito atrasada";
                        retorno.resolucao = "Nota emitida com Data anterior ao máximo permitido. Clique em 'Editar Nota Fiscal', informe uma Data dentro do prazo permitido e clique em 'Reemitir Nota'.";
                        // 228 mirrors 212 for a date too far in the past. Both are fixed by
                        // editing the date in the invoice editor, so both flag NotaFiscal.
                        retorno.objetoAlterar = rejeicaoNota.ObjetoPiscar.NotaFiscal;
                        break;
                    case 229:
                        retorno.motivo = "IE do emitente não informada";
                        retorno.resolucao = "Clique na seta do botão 'Editar Destinatário' após em 'Editar Emitente', informe a Inscrição Estadual e clique em 'Reemitir Nota'.";
                        retorno.objetoAlterar = rejeicaoNota.ObjetoPiscar.Destinatario;
                        break;
                    case 231:
                        retorno.motivo = "IE do emitente não vinculada ao CNPJ";
                        retorno.resolucao = "A Inscrição Estadual não está vinculada ao CNPJ do Emitente. Clique na seta do botão 'Editar Destinatário' após em 'Editar Emitente', informe a Inscrição Estadual correta e clique em 'Reemitir Nota'.";
                        retorno.objetoAlterar = rejeicaoNota.ObjetoPiscar.Destinatario;
                        break;
                    case 232:
                        // 232 and 234 mirror the issuer cases 229 and 231 for the recipient,
                        // reached directly through 'Editar Destinatário' without the arrow menu.
                        retorno.motivo = "IE do destinatário não informada";
                        retorno.resolucao = "Clique no botão 'Editar Destinatário', informe a Inscrição Estadual e clique em 'Reemitir Nota'.";
                        retorno.objetoAlterar = rejeicaoNota.ObjetoPiscar.Destinatario;
                        break;
                    case 234:
                        retorno.motivo = "IE do destinatário não vinculada ao CNPJ";
                        retorno.resolucao = "A Inscrição Estadual não está vinculada ao CNPJ do Destinatário. Clique no botão 'Editar Destinatário', informe a Inscrição Estadual correta e clique em 'Reemitir Nota'.";
                        retorno.objetoAlterar = rejeicaoNota.ObjetoPiscar.Destinatario;
                        break;
                    case 235:
                        retorno.motivo = "Inscrição SUFRAMA inválida";
                        // Leaving SUFRAMA blank is offered as a valid fix when the recipient is
                        // outside the Manaus free zone, so the edit may be a removal rather than a
                        // correction.
                        retorno.resolucao = "A Inscrição SUFRAMA utilizada na Zona Franca de Manaus está incorreta. Clique no botão 'Editar Destinatário', informe a Inscrição SUFRAMA correta, ou deixe em branco, caso o Destinatário não seja da Zona Franca de Manaus, e clique em 'Reemitir Nota'.";
                        retorno.objetoAlterar = rejeicaoNota.ObjetoPiscar.Destinatario;
                        break;
                    // Unlike 208, this case sets no highlight. The CPF is fixed through the
                    // partner registry.
                    case 237:
                        retorno.motivo = "CPF do destinatário inválido";
                        retorno.resolucao = "O CPF do Destinatário está incorreto. Edite o mesmo no cadastro e clique em 'Reemitir Nota'. Para isso vá em Cadastros - Gerenciar Cadastros - Consultar Parceiros, clique 2 vezes sobre o Destinatário, digite o CPF correto e reemita a nota pela tela de consulta.";
                        break;
                    case 254:
                        // 254 and 255 are two sides of one rule: a complementary invoice must
                        // reference exactly one original. No reference gives 254, two or more give
                        // 255, and both go to support.
                        retorno.motivo = "NF-e complementar não possui NF referenciada";
                        retorno.resolucao = "A Nota Complementar deve possuir a Nota original vinculada. Entre em contato com o suporte para maiores detalhes.";
                        break;
                    case 255:
                        retorno.motivo = "NF-e complementar possui mais de uma NF referenciada";
                        retorno.resolucao = "A Nota Complementar deve possuir apenas a Nota original vinculada. Entre em contato com o suporte para maiores detalhes.";
                        break;
                    case 301:
                        // Only the issuer is named here, unlike the 110 text that names issuer or
                        // recipient. 302 covers the recipient alone and does not say that a new
                        // invoice must follow.
                        retorno.motivo = "Uso Denegado: Irregularidade fiscal do emitente";
                        retorno.resolucao = "Geralmente ocorre quando o Emitente está com alguma irregularidade perante a Receita. Verifique qual a pendência e solicite para regularizá-la. Esta nota não poderá ser removida, após a regularização deverá ser emitida uma nova nota.";
                        break;
                    case 302:
                        retorno.motivo = "Irregularidade fiscal do destinatário";
                        retorno.resolucao = "Geralmente ocorre quando o Destinatário está com alguma irregularidade perante a Receita. Peça para verificar a pendência e solicite a regularização.";
                        break;
                    case 303:
                        retorno.motivo = "Destinatário não habilitado a operar na UF";
                        // The advice suggests checking the recipient's city in the partner
                        // registry or a pending issue on their side. As with the other
                        // tax-standing cases, no area is flagged.
                        retorno.resolucao = "Geralmente ocorre quando o Destinatário está com CNPJ vedado na UF. Verifique se a Cidade do Destinatário está correta no cadastro, ou peça para o mesmo verificar se possui alguma pendência e solicite a regularização.";
                        break;
                    case 307:
                        retorno.motivo = "Emitente bloqueado pela UF de destino, em operação com consumidor final";
                        // No fix is suggested, since the block is set by the destination state for
                        // final-consumer sales. The motivo and advice only tell the user why the
                        // sale was refused.
                        retorno.resolucao = "Geralmente ocorre quando o Emitente possui algum bloqueio pela UF de destino, para operações com consumidor final.";
                        break;
                    case 321:
                        // 321, 327 and 328 deal with return invoices: 321 is a missing reference
                        // to the source document, while 327 and 328 are the two directions of a
                        // mismatch between the CFOP and the return purpose.
                        retorno.motivo = "NF-e de devolução de mercadoria não possui documento fiscal referenciado";
                        retorno.resolucao = "A NF-e de Devolução deve possuir o Documento de Origem referenciado, entre em contato com o suporte para maiores detalhes.";
                        break;
                    case 327:
                        retorno.motivo = "CFOP inválido para NF-e com finalidade de devolução de mercadoria";
                        retorno.resolucao = "A Operação está definida para ser uma Devolução, porém o CFOP informado não é de uma Operação de Devolução, entre em contato com o suporte para estarem verificando.";
                        break;
                    case 328:
                        retorno.motivo = "CFOP de devolução de mercadoria para NF-e que não tem finalidade de devolução de mercadoria";
                        retorno.resolucao = "O CFOP informado é de uma Operação de Devolução, porém na Operação o identificador de Devolução não está marcado, entre em contato com o suporte para estarem verificando.";
                        break;
                    case 347:
                        retorno.motivo = "Descrição do Combustível diverge da descrição adotada pela ANP";
                        // The fuel description must match the ANP wording. The advice names the
                        // NF-e manual or support, and no product flag is set even though the text
                        // belongs to a product.
                        retorno.resolucao = "A Descrição do Combustível informa no Produto deve ser a mesma adotada pela ANP, verifique o manual da NFe ou entre em contato com o suporte para maiores detalhes.";
                        break;
                    case 355:
                        retorno.motivo = "Informar o local de saída do País no caso da exportação";
                        retorno.resolucao = "Quando a Operação for uma Exportação, deve ser informado o Local de Saída da Mercadoria, para isso clique no botão 'Editar Nota Fiscal', clique na aba Transporte, e dentro dela na aba Embarque, informe os dados e clique em 'Gravar'. Após isso clique em 'Reemitir Nota'.";
                        // 355 and 356 are opposites: an export without a departure place, and a
                        // departure place on an invoice that is not an export. Both are handled on
                        // the Transporte > Embarque tab and flag NotaFiscal.
                        retorno.objetoAlterar = rejeicaoNota.ObjetoPiscar.NotaFiscal;
                        break;
                    case 356:
                        retorno.motivo = "Informar o local de saída do País somente no caso da exportação";
                        retorno.resolucao = "O Local de Saída deve ser informado apenas quando a Operação for uma Exportação. Clique no botão 'Editar Nota Fiscal', clique na aba Transporte, e dentro dela na aba Embarque, remova todos os dados e clique em 'Gravar'. Após isso clique em 'Reemitir Nota'.";
                        retorno.objetoAlterar = rejeicaoNota.ObjetoPiscar.NotaFiscal;
                        break;
                    case 362:
                        retorno.motivo = "Venda de combustível sem informação do Transportador";
                        retorno.resolucao = "Para venda de Combustível, deve ser informado o Transportador, para isso clique em 'Editar Nota Fiscal', clique na aba Transporte, selecione o Transportador e clique em 'Gravar'. Após isso clique em 'Reemitir Nota'.";
                        // The carrier is chosen on the Transporte tab of the invoice editor, so
                        // the invoice area is flagged rather than the product list, even though
                        // the rule is set off by a fuel sale.
                        retorno.objetoAlterar = rejeicaoNota.ObjetoPiscar.NotaFiscal;
                        break;
                    case 372:
                        retorno.motivo = "Destinatário com identificação de estrangeiro com caracteres inválidos";
                        retorno.resolucao = "Informado caracter inválido na Identificação de Estrangeiro do Destinatário. Entre em contato com o suporte para estarem verificando.";
                        break;
                    case 373:
                        // The required first item description is spelled out in motivo, and the
                        // advice says a product with that description is already registered, so
                        // the fix is a new sale rather than an edit.
                        retorno.motivo = "Descrição do primeiro item diferente de NOTA FISCAL EMITIDA EM AMBIENTE DE HOMOLOGACAO - SEM VALOR FISCAL";
                        retorno.resolucao = "Para Operações de NFCe nota ambiente de testes (Homologação), obrigatoriamente o primeiro item deve conter a descrição acima. Faça uma nova venda, selecionando o produto com a descrição exigida, que já vem cadastrada no sistema.";
                        break;
                    case 378:
                        // 378 and 379 are opposites around the pump-meter (Encerrante) group:
                        // missing on a fuel sale, or present with a CFOP other than fuel sale to a
                        // final consumer. Both go to support.
                        retorno.motivo = "Grupo de Combustível sem a informação de Encerrante";
                        retorno.resolucao = "Na venda de Combustível deverá ser informado os campos referente ao Encerrante. Entre em contato com o suporte para maiores detalhes.";
                        break;
                    case 379:
                        retorno.motivo = "Grupo de Encerrante na NF-e (modelo 55) para CFOP diferente de venda de combustível para consumidor final";
                        retorno.resolucao = "Geralmente ocorre quando foi informado os campos do Encerrante com CFOP incorreto. Entre em contato com o suporte para maiores detalhes.";
                        break;
                    case 382:
                        // 382, 383, 384 and 386 concern the tax codes on NFC-e sales (CST, CSOSN
                        // and their pairing with CFOP). All send the user to support and none
                        // flags an area, since the advice names no field the user edits here.
                        retorno.motivo = "CFOP não permitido para o CST informado";
                        retorno.resolucao = "Utilizado uma combinação de CFOP/CST não permitida para Operação de Venda NFCe. Entre em contato com o suporte para maiores detalhes.";
                        break;
                    case 383:
                        retorno.motivo = "Item com CSOSN indevido";
                        retorno.resolucao = "Utilizado um CSOSN não permitido para Operação de Venda NFCe. Entre em contato com o suporte para maiores detalhes.";
                        break;
                    case 384:
                        retorno.motivo = "CSOSN não permitido para a UF";
                        // The advice names CSOSN 103 and 400 as the values this state refuses on
                        // an NFC-e sale.
                        retorno.resolucao = "Utilizado CSOSN 103 ou 400 não permitido para Operação de Venda NFCe na UF. Entre em contato com o suporte para maiores detalhes.";
                        break;
                    case 386:
                        retorno.motivo = "CFOP não permitido para o CSOSN informado";
                        retorno.resolucao = "Utilizado uma combinação de CFOP/CSOSN não permitida para Operação de Venda NFCe. Entre em contato com o suporte para maiores detalhes.";
                        break;
                    case 391:
                        retorno.motivo = "Não informados os dados do cartão de crédito / débito nas Formas de Pagamento da Nota Fiscal";
                        // Card details are required for each card payment on an NFC-e. The advice
                        // goes to support rather than to a payment screen, and nothing is flagged.
                        retorno.resolucao = "Nas Operações de Venda no Cartão na NFCe, deve ser informado os dados do Cartão. Entre em contato com o suporte para verificarem.";
                        break;
                    case 394:
                        // 394 to 397 concern the NFC-e QR-Code: absent, wrong consultation site,
                        // missing parameter, or a parameter that differs from the invoice. All go
                        // to support with no area flagged.
                        retorno.motivo = "Nota Fiscal sem a informação do QR-Code";
                        retorno.resolucao = "É Obrigatória a informação do QR-Code da NFCe no arquivo XML. Entre em contato com o suporte para verificarem.";
                        break;
                    case 395:
                        retorno.motivo = "Endereço do site da UF da Consulta via QR-Code diverge do previsto";
                        retorno.resolucao = "O Site de Consulta da NFCe através do QR-Code informado na Nota está incorreto. Entre em contato com o suporte para verificarem.";
                        break;
                    case 396:
                        retorno.motivo = "Parâmetro do QR-Code inexistente";
                        retorno.resolucao = "Ocorre quando falta algum campo obrigatório para formação do QR-Code. Entre em contato com o suporte para verificarem.";
                        break;
                    case 397:
                        retorno.motivo = "Parâmetro do QR-Code divergente da Nota Fiscal";
                        retorno.resolucao = "Ocorre quando algum campo constante na Nota está diferente na composição do QR-Code. Entre em contato com o suporte para verificarem.";
                        break;
                    case 420:
                        retorno.motivo = "Cancelamento para NF-e já cancelada";
                        retorno.resolucao = "A NFe já está Cancelada, clique no botão 'Obter Status' para atualizar os dados.";
                        retorno.objetoAlterar = rejeicaoNota.ObjetoPiscar.ObterStatus;
                        break;
                    case 462:
                        // 462 and 463 both send the user to update the CSC identifier in the
                        // issuer registry with one taken from the authority's site: 462 for an
                        // unknown identifier, 463 for a revoked one. Neither flags an area.
                        retorno.motivo = "Código Identificador do CSC no QR-Code não cadastrado na SEFAZ";
                        retorno.resolucao = "Ocorre quando o Código Identificador do CSC informado no cadastro do Emitente está incorreto. Deverá ser consultado o Código correto no site da receita e atualizado no cadastro do Emitente. Entre em contato com o suporte para verificarem.";
                        break;
                    case 463:
                        retorno.motivo = "Código Identificador do CSC no QR-Code foi revogado pela empresa";
                        retorno.resolucao = "Ocorre quando o Código Identificador do CSC está revogado, ou seja, não tem mais validade. Deverá ser consultado um Código válido no site da receita e atualizado no cadastro do Emitente. Entre em contato com o suporte para verificarem.";
                        break;
                    case 464:
                        retorno.motivo = "Código de Hash no QR-Code difere do calculado";
                        // A hash mismatch means the QR-Code was built wrongly by the emitting
                        // side, so there is nothing for the user to edit and support is the only
                        // route.
                        retorno.resolucao = "Ocorre quando o QR-Code foi gerado incorretamente. Entre em contato com o suporte para verificarem.";
                        break;
                    case 467:
                        // 467, 468 and 485 concern EPEC contingency: data changed after the EPEC
                        // was registered, contingency emission with no matching EPEC, and an EPEC
                        // that already exists for the number.
                        retorno.motivo = "Dados da NF-e divergentes do EPEC";
                        retorno.resolucao = "A Nota foi emitida em Contingência EPEC, após isso algum dado da nota foi alterado. Entre em contato com o suporte para estarem verificando.";
                        break;
                    case 468:
                        retorno.motivo = "NF-e com Tipo Emissão = 4, sem EPEC correspondente";
                        // The advice names the contingency button as the way back to normal
                        // emission. No objetoAlterar value is set here, so that button is not the
                        // one flashed.
                        retorno.resolucao = "A Nota está em Contingência, porém a mesma não foi autorizada. Clique no botão 'Emitir Nota em Contingência', para voltar ao modo de Emissão Normal.";
                        break;
                    case 481:
                        // 481 compares the regime code in the issuer registry with the authority's
                        // record. 590 and 591 are the related rules on CST or CSOSN use for each
                        // regime.
                        retorno.motivo = "Código Regime Tributário do emitente diverge do cadastro na SEFAZ";
                        retorno.resolucao = "O Código do Regime Tributário definido no cadastro do Emitente está diferente do Código no cadastro da Receita. Entre em contato com o suporte para verificarem.";
                        break;
                    case 482:
                        // The recipient's city differs from the state's record. The advice goes to
                        // support and no area is flagged.
                        retorno.motivo = "Código do Município do Destinatário diverge do cadastrado na UF";
                        retorno.resolucao = "A Cidade definida para o Destinatário está diferente da Cidade no cadastro da Receita. Entre em contato com o suporte para verificarem.";
                        break;
                    // Product-total mismatches (483, 532 to 538, 564, 601, 604, 795) all flag the
                    // products tab, because the per-item values feed the totals being compared.
                    case 483:
                        retorno.motivo = "Valor do desconto maior que valor do produto";
                        // 483 is checked per item, one product's discount against its own value,
                        // unlike 537, which compares the total discount with the sum over items.
                        // Both flag Produto.
                        retorno.resolucao = "O Valor do Desconto informado no Produto não pode ser maior que o seu Valor. Clique na aba 'Produtos', verifique os valores e edite o Produto que apresentou o erro. Após isso clique no botão 'Reemitir Nota'.";
                        retorno.objetoAlterar = rejeicaoNota.ObjetoPiscar.Produto;
                        break;
                    case 485:
                        retorno.motivo = "Duplicidade de numeração do EPEC (Modelo, CNPJ, Série e Número)";
                        retorno.resolucao = "Já existe um EPEC autorizado para essa numeração, entre em contato com o suporte para estarem verificando.";
                        break;
                    case 486:
                        retorno.motivo = "Não informado o Grupo de Autorização para UF que exige a identificação do Escritório de Contabilidade na Nota Fiscal";
                        // The longest advice here: it gives the manual path through 'Informações
                        // Adicionais' for this invoice and says support can set things up so the
                        // accountant's CNPJ is added to invoices automatically. NotaFiscal is
                        // flagged for the manual path.
                        retorno.resolucao = "Deverá ser informado o CNPJ do Escritório de Contabilidade como Autorizado para realizar o Download do XML. Para isso clique no botão 'Editar Nota Fiscal', clique na aba 'Informações Adicionais', e após na aba 'Autorizados para o Download do XML do DF-e', informe o CNPJ da Contabilidade, adicione na lista e clique em 'Gravar'. Após isso clique no botão 'Reemitir Nota'. Entre em contato com o suporte para estarem cadastrando essa opção, onde a informação será adicionada automaticamente nas Notas.";
                        retorno.objetoAlterar = rejeicaoNota.ObjetoPiscar.NotaFiscal;
                        break;
                    case 487:
                        retorno.motivo = "Escritório de Contabilidade não cadastrado na SEFAZ";
                        // 487 follows on from 486. The CNPJ was entered but the authority does not
                        // know it, so the same tab is used to correct it before resending.
                        retorno.resolucao = "O CNPJ do Escritório de Contabilidade informado para ser Autorizado a fazer o Download do XML não está cadastrado na receita. Clique no botão 'Editar Nota Fiscal', clique na aba 'Informações Adicionais', e após na aba 'Autorizados para o Download do XML do DF-e', corrija o CNPJ informado, e clique em 'Gravar'. Após isso clique no botão 'Reemitir Nota'. Entre em contato com o suporte para estarem verificando essa opção, para que não ocorra o problema novamente.";
                        retorno.objetoAlterar = rejeicaoNota.ObjetoPiscar.NotaFiscal;
                        break;
                    case 488:
                        retorno.motivo = "Vendas do Emitente incompatíveis com o Porte da Empresa";
                        retorno.resolucao = "Geralmente ocorre quando o Valor das Vendas realizadas ultrapassa o definido pela receita pelo porte da empresa. Entre em contato com o suporte para estarem verificando.";
                        break;
                    case 504:
                        // 504, 505 and 506 all concern the exit/entry date: too late, too early,
                        // or earlier than the emission date. Each is fixed in the invoice editor
                        // and flags NotaFiscal.
                        retorno.motivo = "Data de Entrada/Saída posterior ao permitido";
                        retorno.resolucao = "A Data de Entrada/Saída da Nota é maior que a permitida. Clique em 'Editar Nota Fiscal', altere a Data de Saída/Entrada e clique em 'Gravar'. Após isso clique no botão 'Reemitir Nota'.";
                        retorno.objetoAlterar = rejeicaoNota.ObjetoPiscar.NotaFiscal;
                        break;
                    case 505:
                        retorno.motivo = "Data de Entrada/Saída anterior ao permitido";
                        retorno.resolucao = "A Data de Entrada/Saída da Nota é menor que a permitida. Clique em 'Editar Nota Fiscal', altere a Data de Saída/Entrada e clique em 'Gravar'. Após isso clique no botão 'Reemitir Nota'.";
                        retorno.objetoAlterar = rejeicaoNota.ObjetoPiscar.NotaFiscal;
                        break;
                    case 506:
                        retorno.motivo = "Data de Saída menor que a Data de Emissão";
                        retorno.resolucao = "A Data de Saída/Entrada deve ser maior ou igual a Data de Emissão. Clique em 'Editar Nota Fiscal', altere a Data de Saída/Entrada e clique em 'Gravar'. Após isso clique no botão 'Reemitir Nota'.";
                        retorno.objetoAlterar = rejeicaoNota.ObjetoPiscar.NotaFiscal;
                        break;
                    case 507:
                        retorno.motivo = "O CNPJ do destinatário/remetente não deve ser informado em operação com o exterior";
                        // Like 208 and 237, the fix is made in the partner registry and the
                        // invoice is resent from the lookup screen, with no area set. Here the
                        // CNPJ must be removed, not corrected, because the operation is an export.
                        retorno.resolucao = "O CNPJ do Destinatário/Remetente não deve ser informado em Operações de Exportação. Remova o mesmo no cadastro e clique em 'Reemitir Nota'. Para isso vá em Cadastros - Gerenciar Cadastros - Consultar Parceiros, clique 2 vezes sobre o Destinatário, remova o CNPJ e reemita a nota pela tela de consulta.";
                        break;
                    case 508:
                        retorno.motivo = "CST incompatível na operação com Não Contribuinte";
                        // 508 and 600 are the CST and CSOSN forms of the same rule for a
                        // non-contributor recipient. 529 is the CST form for a recipient exempt
                        // from IE.
                        retorno.resolucao = "Geralmente ocorre na Operação para Destinatário não Contribuinte (possívelmente pessoa Física) e foi utilizado um CST não permitido. Entre em contato com o suporte para estarem verificando.";
                        break;
                    case 518:
                        // 518 and 519 are opposites: the operation's entry/exit indicator and the
                        // CFOP direction disagree. The mismatch sits in the operation setup, so
                        // the user is sent to support.
                        retorno.motivo = "CFOP de entrada para NF-e de saída";
                        retorno.resolucao = "A Operação está com Identificador de Saída, mas o CFOP é de Entrada. Entre em contato com o suporte para estarem verificando.";
                        break;
                    case 519:
                        retorno.motivo = "CFOP de saída para NF-e de entrada";
                        retorno.resolucao = "A Operação está com Identificador de Entrada, mas o CFOP é de Saída. Entre em contato com o suporte para estarem verificando.";
                        break;
                    case 520:
                        // 520, 521 and 523 compare the CFOP's scope (foreign, in-state,
                        // out-of-state) with the recipient's state and go to support. 731 to 733
                        // check the same scope against idDest and flag Destinatario instead.
                        retorno.motivo = "CFOP de Operação com Exterior e UF destinatário difere de EX";
                        retorno.resolucao = "Utilizado CFOP de Exportação com Destinatário não definido como sendo de outro País. Entre em contato com o suporte para estarem verificando.";
                        break;
                    case 521:
                        retorno.motivo = "CFOP de Operação Estadual e UF do emitente difere da UF do destinatário para destinatário contribuinte do ICMS.";
                        retorno.resolucao = "Utilizado CFOP para Operação Estadual, mas o Estado do Destinatário é diferente do Estado do Emitente. Entre em contato com o suporte para estarem verificando.";
                        break;
                    case 523:
                        retorno.motivo = "CFOP não é de Operação Estadual e UF emitente igual a UF destinatário";
                        retorno.resolucao = "Utilizado um CFOP de Operação que não é Estadual, mas o Estado do Emitente é igual ao Estado do Destinatário. Entre em contato com o suporte para estarem verificando.";
                        break;
                    case 524:
                        retorno.motivo = "CFOP de Operação com Exterior e não informado NCM";
                        retorno.resolucao = "Deverá ser informado o NCM em todos os Produtos, para isso clique na aba 'Produtos', e digite o NCM diretamente na listagem que é mostrada na tela. Após isso clique no botão 'Reemitir Nota'.";
                        // NCM can be typed directly in the product grid, so no product editor is
                        // needed. 777, 778 and 779 give the same route.
                        retorno.objetoAlterar = rejeicaoNota.ObjetoPiscar.Produto;
                        break;
                    case 525:
                        retorno.motivo = "CFOP de Importação e não informado dados da DI";
                        retorno.resolucao = "Nos casos de Importação, deverá ser informado os dados da DI em todos os Produtos, para isso clique na aba 'Produtos', selecione o Produto e clique em 'Editar Produto', na tela que abrirá selecione a aba 'Dados da Importação' e insira os dados. Faça isso para todos os Produtos. Após isso clique no botão 'Reemitir Nota'.";
                        // Import data (DI) sits on the 'Dados da Importação' tab of each product
                        // editor, so unlike 524 every product must be opened one by one.
                        retorno.objetoAlterar = rejeicaoNota.ObjetoPiscar.Produto;
                        break;
                    case 529:
                        retorno.motivo = "CST incompatível na operação com Contribuinte Isento de Inscrição Estadual";
                        retorno.resolucao = "Geralmente ocorre na Operação para Destinatário Isento de Inscrição Estadual e foi utilizado um CST não permitido. Entre em contato com o suporte para estarem verificando";
                        break;
                    case 532:
                        // 532 to 538 share one wording: a value in the invoice totals differs from
                        // the sum over products, with only the tax or charge named changing from
                        // case to case.
                        retorno.motivo = "Total do ICMS difere do somatório dos itens";
                        retorno.resolucao = "O Valor constante nos Totais referente ao ICMS, é diferente da soma do Valor nos Produtos, clique na aba 'Produtos' e confira os valores.";
                        retorno.objetoAlterar = rejeicaoNota.ObjetoPiscar.Produto;
                        break;
                    case 534:
                        retorno.motivo = "Total do ICMS-ST difere do somatório dos itens";
                        retorno.resolucao = "O Valor constante nos Totais referente ao ICMS ST, é diferente da soma do Valor informado nos Produtos, clique na aba 'Produtos' e confira os valores.";
                        retorno.objetoAlterar = rejeicaoNota.ObjetoPiscar.Produto;
                        break;
                    case 535:
                        retorno.motivo = "Total do Frete difere do somatório dos itens";
                        retorno.resolucao = "O Valor constante nos Totais referente ao Frete, é diferente da soma do Valor informado nos Produtos, clique na aba 'Produtos' e confira os valores.";
                        retorno.objetoAlterar = rejeicaoNota.ObjetoPiscar.Produto;
                        break;
                    case 536:
                        retorno.motivo = "Total do Seguro difere do somatório dos itens";
                        retorno.resolucao = "O Valor constante nos Totais referente ao Seguro, é diferente da soma do Valor informado nos Produtos, clique na aba 'Produtos' e confira os valores.";
                        retorno.objetoAlterar = rejeicaoNota.ObjetoPiscar.Produto;
                        break;
                    case 537:
                        retorno.motivo = "Total do Desconto difere do somatório dos itens";
                        retorno.resolucao = "O Valor constante nos Totais referente ao Desconto, é diferente da soma do Valor informado nos Produtos, clique na aba 'Produtos' e confira os valores.";
                        retorno.objetoAlterar = rejeicaoNota.ObjetoPiscar.Produto;
                        break;
                    case 538:
                        retorno.motivo = "Total do IPI difere do somatório dos itens";
                        retorno.resolucao = "O Valor constante nos Totais referente ao IPI, é diferente da soma do Valor informado nos Produtos, clique na aba 'Produtos' e confira os valores.";
                        retorno.objetoAlterar = rejeicaoNota.ObjetoPiscar.Produto;
                        break;
                    // The advice is to renumber, but unlike 206 and 662 no highlight is set.
                    case 539:
                        retorno.motivo = "Duplicidade de NF-e com diferença na Chave de Acesso";
                        // The advice names two ways the clash can arise, an authorised invoice
                        // removed from this system or one issued by another emitter. In both cases
                        // the next free number may lie beyond the last one this system shows.
                        retorno.resolucao = "Ocorre quando já existe uma Nota com a mesma numeração emitida. Possivelmente uma nota já autorizada foi removida do sistema, ou foi feita atráves de outro emissor. Verifique a numeração da última nota emitida, clique no botão 'Editar Nota Fiscal', informe o próximo número da sequencia e clique em 'Reemitir Nota'.";
                        break;
                    case 554:
                        retorno.motivo = "Série difere da faixa 0-899";
                        // The allowed series range is stated in motivo. The advice fixes this
                        // invoice and also asks support to set the series on the operation, so
                        // later invoices do not get the same rejection.
                        retorno.resolucao = "A Série da Nota deve estar entre a faixa exigida. Verifique a Série correta, clique no botão 'Editar Nota Fiscal', informe-a e clique em 'Reemitir Nota'. Após isso entre em contato com o suporte para estarem definido a série correta na Operação, para que o problema não ocorra novamente.";
                        retorno.objetoAlterar = rejeicaoNota.ObjetoPiscar.NotaFiscal;
                        break;
                    case 564:
                        retorno.motivo = "Total do Produto / Serviço difere do somatório dos itens";
                        retorno.resolucao = "O Valor constante nos Totais referente ao Total do Produtos, é diferente da soma do Valor informado nos Produtos, clique na aba 'Produtos' e confira os valores.";
                        retorno.objetoAlterar = rejeicaoNota.ObjetoPiscar.Produto;
                        break;
                    case 573:
                        retorno.motivo = "Duplicidade de Evento";
                        retorno.resolucao = "Geralmente ocorre quando a Nota já está Cancelada e é solicitado um novo cancelamento. Clique no botão 'Obter Status' para atualizar os dados.";
                        retorno.objetoAlterar = rejeicaoNota.ObjetoPiscar.ObterStatus;
                        break;
                    case 590:
                        // 590 and 591 are opposites around the issuer's tax regime: CST sent for a
                        // Simples Nacional issuer (CRT 1), and CSOSN sent for any other CRT. Both
                        // trace to the operation's taxation setup.
                        retorno.motivo = "Informado CST para emissor do Simples Nacional (CRT=1)";
                        retorno.resolucao = "O Emitente está configurado como sendo uma Empresa do Simples Nacional, porém na Tributação configurada para Operação está utilizando CST, onde deveria utilizar CSOSN. Entre em contato com o suporte para estarem verificando.";
                        break;
                    case 591:
                        retorno.motivo = "Informado CSOSN para emissor que não é do Simples Nacional (CRT diferente de 1)";
                        retorno.resolucao = "O Emitente está configurado como sendo uma Empresa do Regime Normal, porém na Tributação configurada para Operação está utilizando CSOSN, onde deveria utilizar CST. Entre em contato com o suporte para estarem verificando.";
                        break;
                    case 597:
                        // 597 and 599 are import cases that need tax values on each product (IPI
                        // and II). Both flag Produto, and 597 also asks support to store the
                        // values on the operation.
                        retorno.motivo = "CFOP de Importação e não informado dados de IPI";
                        retorno.resolucao = "A Operação de Importação deve ter os Valores de IPI destacados. Clique na aba 'Produtos', selecione o Produto e clique em 'Editar Produto', na tela que abrirá, informe os Valores relativos ao IPI e clique em 'Gravar'. Faça isso para todos os Produtos. Após isso entre em contato com o suporte para deixarem configurado esses valores na Operação.";
                        retorno.objetoAlterar = rejeicaoNota.ObjetoPiscar.Produto;
                        break;
                    case 598:
                        // Test-environment rule: the recipient name must match the fixed text in
                        // motivo, so the advice is to rebuild the invoice with that partner
                        // instead of editing the current one.
                        retorno.motivo = "NF-e emitida em ambiente de homologação com Razão Social do destinatário diferente de NF-E EMITIDA EM AMBIENTE DE HOMOLOGACAO - SEM VALOR FISCAL";
                        retorno.resolucao = "As Notas emitidas em ambiente de testes, devem ter o Destinatário específico selecionado. Refaça a Nota selecionando o Parceiro com a razão social mencionada acima.";
                        break;
                    case 599:
                        retorno.motivo = "CFOP de Importação e não informado dados de II";
                        retorno.resolucao = "Para as Operações de Importação deve ser informado os valores relativos ao Imposto da Importação, para isso clique na aba 'Produtos', selecione o Produto e clique em 'Editar Produto', informe os Valores e clique em 'Gravar'. Faça isso para todos os Produtos.";
                        retorno.objetoAlterar = rejeicaoNota.ObjetoPiscar.Produto;
                        break;
                    case 600:
                        retorno.motivo = "CSOSN incompatível na operação com Não Contribuinte";
                        retorno.resolucao = "Geralmente ocorre na Operação para Destinatário não Contribuinte (possívelmente pessoa Física) e foi utilizado um CSOSN não permitido. Entre em contato com o suporte para estarem verificando.";
                        break;
                    case 601:
                        retorno.motivo = "Total do II difere do somatório dos itens";
                        retorno.resolucao = "O Valor constante nos Totais referente ao II (Imposto da Importação), é diferente da soma do Valor informado nos Produtos, clique na aba 'Produtos' e confira os valores.";
                        retorno.objetoAlterar = rejeicaoNota.ObjetoPiscar.Produto;
                        break;
                    case 604:
                        retorno.motivo = "Total do vOutro difere do somatório dos itens";
                        // vOutro is the field for other charges, named Valor de Outros in the
                        // advice.
                        retorno.resolucao = "O Valor constante nos Totais referente ao Valor de Outros, é diferente da soma do Valor informado nos Produtos, clique na aba 'Produtos' e confira os valores.";
                        retorno.objetoAlterar = rejeicaoNota.ObjetoPiscar.Produto;
                        break;
                    case 610:
                        retorno.motivo = "Total da NF difere do somatório dos Valores compõe o valor Total da NF";
                        // The advice lists the item fields that feed the grand total: value,
                        // freight, insurance, discount, others and IPI. Their individual totals
                        // have their own codes here (564, 535, 536, 537, 604, 538), which flag
                        // Produto.
                        retorno.resolucao = "Ocorre quando a soma dos campos do Produto (valor, frete, seguro, desconto, outros, IPI) é diferente da calculada nos Totais. Entre em contato com o suporte para estarem verificando.";
                        break;
                    case 611:
                        retorno.motivo = "cEAN inválido";
                        // The advice treats cEAN as the product barcode, so the fix is on the
                        // product list and Produto is flagged.
                        retorno.resolucao = "O Código de Barras informado no Produto é inválido. Verifique o Produto que está com o Código incorreto, clique na aba 'Produtos', e faça a correção. Após isso clique no botão 'Reemitir Nota'.";
                        retorno.objetoAlterar = rejeicaoNota.ObjetoPiscar.Produto;
                        break;
                    case 625:
                        retorno.motivo = "Inscrição SUFRAMA deve ser informada na venda com isenção para ZFM";
                        // 625 is fixed through 'Editar Destinatário' like 235, but here the
                        // SUFRAMA number must be filled in, because the sale claims the free-zone
                        // exemption.
                        retorno.resolucao = "Informe a Inscrição SUFRAMA do Destinatário, para isso clique no botão 'Editar Destinatário', informe os dados e clique em 'Gravar'. Após isso clique no botão 'Reemitir Nota'.";
                        retorno.objetoAlterar = rejeicaoNota.ObjetoPiscar.Destinatario;
                        break;
                    case 656:
                        retorno.motivo = "Consumo Indevido";
                        // The advice says repeated identical requests block emission, cancellation
                        // and correction letters for up to 2 hours, so retrying at once does not
                        // help. No area is flagged.
                        retorno.resolucao = "Geralmente ocorre quando é feita a mesma requisição repetidamente, causando o bloqueio de todos serviços (Emissão de Nota, Cancelamento, Carta de Correção). A liberação ocorre em até 2 horas. Entre em contato com o suporte para estarem verificando esse problema.";
                        break;
                    case 660:
                        retorno.motivo = "CFOP de Combustível e não informado grupo de combustível";
                        // Fuel data sits on the 'Combustível' tab of each product editor. 761 uses
                        // the same tab for a wrong ANP code.
                        retorno.resolucao = "Foi informado um CFOP de Venda de Combustível para o Produto, e o mesmo não possui as informações obrigatórias. Para inserir as informações clique na aba 'Produtos', selecione o Produto e clique no botão 'Editar Produto', na tela que abrirá, selecione a aba 'Combustível', informe os valores e clique em 'Gravar'. Faça isso para todos os Produtos que estivem com um CFOP de Combustível.";
                        retorno.objetoAlterar = rejeicaoNota.ObjetoPiscar.Produto;
                        break;
                    case 662:
                        retorno.motivo = "Numeração do EPEC está inutilizada na Base de Dados da SEFAZ";
                        retorno.resolucao = "Ocorre quando o número informado está inutilizado perante a Receita. Clique no botão 'Editar Nota Fiscal', informe o próximo número da sequencia e clique em 'Reemitir Nota'.";
                        retorno.objetoAlterar = rejeicaoNota.ObjetoPiscar.NotaFiscal;
                        break;
                    case 690:
                        retorno.motivo = "Pedido de Cancelamento para NF-e com CT-e";
                        // Cancelling is refused while a CT-e references this invoice's key. The
                        // status query only refreshes local data and does not lift that block.
                        retorno.resolucao = "Ocorre quando é solicitado o Cancelamento da Nota e existe um CTe emitido com a chave da mesma referenciada, nesse caso a Nota não será cancelada. Clique no botão 'Obter Status' para atualizar os dados.";
                        retorno.objetoAlterar = rejeicaoNota.ObjetoPiscar.ObterStatus;
                        break;
                    case 693:
                        // 693 to 699 concern the interstate ICMS share on sales to non-contributor
                        // final consumers. All point to support to review the taxation setup, and
                        // none flags an area.
                        retorno.motivo = "Alíquota de ICMS superior a definida para a operação interestadual";
                        retorno.resolucao = "Ocorre quando é utilizado uma Alíquota de ICMS maior que a permitida para a Operação Interestadual. Entre em contato com o suporte para estarem verificando sua Tributação.";
                        break;
                    case 694:
                        retorno.motivo = "Não informado o grupo de ICMS para a UF de destino";
                        // 694 and 695 are opposites: the sharing group missing on an interstate
                        // sale to a non-contributor, and present on a sale that is not one.
                        retorno.resolucao = "Ocorre quando é uma Operação Interestadual de Venda a Consumidor Final Não Contribuinte (Pessoa Física), e não foi informado os Valores de Partilha do ICMS. Entre em contato com o suporte para estarem verificando sua Tributação.";
                        break;
                    case 695:
                        retorno.motivo = "Informado indevidamente o grupo de ICMS para a UF de destino";
                        retorno.resolucao = "Ocorre quando não é uma Operação Interestadual de Venda a Consumidor Final Não Contribuinte (Pessoa Física), e foi informado os Valores de Partilha do ICMS. Entre em contato com o suporte para estarem verificando sua Tributação.";
                        break;
                    case 697:
                        retorno.motivo = "Alíquota interestadual do ICMS com origem diferente do previsto";
                        // 697, 698 and 699 each reject one input of the sharing calculation: the
                        // rate against the product's origin, the rate against the states involved,
                        // and the percentage against the emission year.
                        retorno.resolucao = "Ocorre quando é uma Operação Interestadual de Venda a Consumidor Final Não Contribuinte (Pessoa Física), e a Alíquota Interestadual informada para a Partilha do ICMS diverge da Origem do Produto. Entre em contato com o suporte para estarem verificando sua Tributação.";
                        break;
                    case 698:
                        retorno.motivo = "Alíquota interestadual do ICMS incompatível com as UF envolvidas na operação";
                        retorno.resolucao = "Ocorre quando é uma Operação Interestadual de Venda a Consumidor Final Não Contribuinte (Pessoa Física), e a Alíquota Interestadual informada para a Partilha do ICMS está incorreta. Entre em contato com o suporte para estarem verificando sua Tributação.";
                        break;
                    case 699:
                        retorno.motivo = "Percentual do ICMS Interestadual para a UF de destino difere do previsto para o ano da Data de Emissão";
                        retorno.resolucao = "Ocorre quando é uma Operação Interestadual de Venda a Consumidor Final Não Contribuinte (Pessoa Física), e o Percentual Calculado para a Partilha do ICMS está incorreta, para a Data de Emissão. Entre em contato com o suporte para estarem verificando.";
                        break;
                    case 701:
                        retorno.motivo = "Não informado Nota Fiscal referenciada (CFOP de Exportação Indireta)";
                        // A CFOP of indirect export requires a referenced invoice. No editor path
                        // is given, so support is the route and nothing is flagged.
                        retorno.resolucao = "A Nota Fiscal deverá ser referenciada. Entre em contato com o suporte para estarem verificando.";
                        break;
                    case 703:
                        retorno.motivo = "Data-Hora de Emissão posterior ao horário de recebimento";
                        retorno.resolucao = "Geralmente ocorre quando a Data do Computador está incorreta, ou seja nesse caso está maior que a Data do Servidor da Receita. Clique no botão 'Editar Nota Fiscal', informe a Data correta e clique em 'Gravar'. Após isso clique no botão 'Reemitir Nota'.";
                        // 703 is the future-dated case: the emission time is later than the
                        // authority's receipt time, usually from a wrong computer clock. The date
                        // is corrected by hand in the invoice editor, hence NotaFiscal.
                        retorno.objetoAlterar = rejeicaoNota.ObjetoPiscar.NotaFiscal;
                        break;
                    // These totals must equal the sum of the item values. The user is sent to the
                    // products tab to find the item that breaks the sum.
                    case 704:
                        retorno.motivo = "NFC-e com Data-Hora de emissão atrasada";
                        // The tolerance in the text is a short window before the authority's
                        // receipt time. An NFC-e re-sent long after the sale, for example hours
                        // later, falls outside it.
                        retorno.resolucao = "A NFC-e tem uma tolerância de 5 minutos retroativos, caso esteja fora desse período ocorrerá erro. Clique no botão 'Reemitir Nota' que o sistema fará a atualização da Data automaticamente.";
                        retorno.objetoAlterar = rejeicaoNota.ObjetoPiscar.Reemitir;
                        break;
                    case 716:
                        retorno.motivo = "NFC-e em operação não destinada a consumidor final";
                        retorno.resolucao = "A NFC-e deve ser obrigatoriamente para Consumidor Final, para realizar a correção, clique no botão 'Editar Nota Fiscal', selecione a opção '1 - Consumidor Final' no respectivo campo e clique em 'Gravar'. Após isso clique no botão 'Reemitir Nota'.";
                        // 716 and 717 are NFC-e rules on invoice header fields: the final-consumer
                        // indicator and buyer presence. Each advice names the exact option to
                        // pick, and both flag NotaFiscal.
                        retorno.objetoAlterar = rejeicaoNota.ObjetoPiscar.NotaFiscal;
                        break;
                    case 717:
                        retorno.motivo = "NFC-e em operação não presencial";
                        retorno.resolucao = "A NFC-e deve ser obrigatoriamente uma Operação Presencial, para realizar a correção, clique no botão 'Editar Nota Fiscal', selecione a opção '1 - Operação Presencial' no campo 'Presença Comprador' e clique em 'Gravar'. Após isso clique no botão 'Reemitir Nota'.";
                        retorno.objetoAlterar = rejeicaoNota.ObjetoPiscar.NotaFiscal;
                        break;
                    case 725:
                        retorno.motivo = "NFC-e com CFOP inválido";
                        // The advice asks support to register the right CFOP, so the fix is in the
                        // configuration rather than in this invoice.
                        retorno.resolucao = "O CFOP informado na NFC-e é inválido. Entre em contato com o suporte para estarem cadastrando o CFOP correto.";
                        break;
                    case 727:
                        retorno.motivo = "Operação com Exterior e UF diferente de EX";
                        retorno.resolucao = "Operações de Exportação devem ter o Destinatário definido como sendo de outro País. Verifique o Parceiro, para isso clique no botão 'Editar Destinatário', selecione o País e clique em 'Gravar'. Após isso clique no botão 'Reemitir Nota'.";
                        // 727 and 771 both turn on the country: 727 is an export whose recipient
                        // is not abroad, 771 an interstate sale whose recipient is marked abroad.
                        // Both are fixed in the recipient editor.
                        retorno.objetoAlterar = rejeicaoNota.ObjetoPiscar.Destinatario;
                        break;
                    case 728:
                        retorno.motivo = "NF-e sem informação da IE do destinatário";
                        // Required for sales to a company. The IE is entered in the recipient
                        // editor, hence Destinatario.
                        retorno.resolucao = "Operações de Venda para pessoa jurídica devem possuir a informação da Inscrição Estadual do Destinatário. Clique no botão 'Editar Destinatário', informe a Inscrição Estadual e clique em 'Gravar'. Após isso clique no botão 'Reemitir Nota'.";
                        retorno.objetoAlterar = rejeicaoNota.ObjetoPiscar.Destinatario;
                        break;
                    case 729:
                        retorno.motivo = "NFC-e com informação da IE do destinatário";
                        // 729 and 730 reject recipient data (IE, SUFRAMA) that an NFC-e cannot
                        // carry. Unlike 235 or 728, they send the user to support instead of
                        // flagging the recipient.
                        retorno.resolucao = "Operações de NFCe são apenas para Consumidor Final, não podem possuir Inscrição Estadual. Entre em contato com o suporte para maiores detalhes.";
                        break;
                    case 730:
                        retorno.motivo = "NFC-e com Inscrição Suframa";
                        retorno.resolucao = "Operações de NFCe são apenas para Consumidor Final, não podem possuir Inscrição SUFRAMA. Entre em contato com o suporte para maiores detalhes.";
                        break;
                    case 731:
                        // 731, 732 and 733 check idDest values 3, 2 and 1 against the CFOP's
                        // scope. In each, the advice is to fix the recipient's country or city in
                        // the recipient editor.
                        retorno.motivo = "CFOP de operação com Exterior e idDest <> 3";
                        retorno.resolucao = "Operação de Venda para o Exterior e o Destinatário não está definido como sendo de outro País. Se o Destinatário for do Exterior, clique no botão 'Editar Destinatário', selecione o País e clique em 'Gravar'. Após isso clique no botão 'Reemitir Nota'.";
                        retorno.objetoAlterar = rejeicaoNota.ObjetoPiscar.Destinatario;
                        break;
                    case 732:
                        retorno.motivo = "CFOP de operação interestadual e idDest <> 2";
                        retorno.resolucao = "Operação de Venda para outro Estado e o Destinatário não está definido como sendo de outra UF. Se o Destinatário for de outro Estado, clique no botão 'Editar Destinatário', selecione a Cidade e clique em 'Gravar'. Após isso clique no botão 'Reemitir Nota'.";
                        retorno.objetoAlterar = rejeicaoNota.ObjetoPiscar.Destinatario;
                        break;
                    case 733:
                        retorno.motivo = "CFOP de operação interna e idDest <> 1";
                        retorno.resolucao = "Operação de Venda dentro do Estado e o Destinatário não está definido como sendo da mesma UF. Se o Destinatário for do mesmo Estado, clique no botão 'Editar Destinatário', selecione a Cidade e clique em 'Gravar'. Após isso clique no botão 'Reemitir Nota'.";
                        retorno.objetoAlterar = rejeicaoNota.ObjetoPiscar.Destinatario;
                        break;
                    case 734:
                        retorno.motivo = "NFC-e com Unidade de Comercialização inválida";
                        retorno.resolucao = "A Unidade de Medida do Produto é inválida. Clique na aba 'Produtos', confira a Unidade de Medida informada nos Produtos e faça a alteração dos possíveis que estejam incorretos.";
                        // The unit of measure is checked in the product list. Unlike the NCM
                        // cases, the advice does not say it can be typed in the grid.
                        retorno.objetoAlterar = rejeicaoNota.ObjetoPiscar.Produto;
                        break;
                    case 736:
                        // Among 736 to 760, most NFC-e cases list groups or data that only an NF-e
                        // may carry (vehicles, medicines, arms, CST 51, ICMS sharing, IPI, II,
                        // PIS-ST, COFINS-ST, freight, transport, billing). Each advises an NF-e
                        // instead and goes to support without a flag.
                        retorno.motivo = "NFC-e com grupo de Veículos novos";
                        retorno.resolucao = "Para Operações de Venda de Veículos Novos deve ser emitida uma NFe. Entre em contato com o suporte para maiores detalhes.";
                        break;
                    case 737:
                        retorno.motivo = "NFC-e com grupo de Medicamentos";
                        retorno.resolucao = "Para Operações de Venda de Medicamento deve ser emitida uma NFe. Entre em contato com o suporte para maiores detalhes.";
                        break;
                    case 738:
                        retorno.motivo = "NFC-e com grupo de Armamentos";
                        retorno.resolucao = "Para Operações de Venda de Armas deve ser emitida uma NFe. Entre em contato com o suporte para maiores detalhes.";
                        break;
                    case 740:
                        retorno.motivo = "NFC-e com CST 51-Diferimento";
                        // CST 51 (deferral) is named in motivo as not allowed on an NFC-e, so the
                        // document type has to change.
                        retorno.resolucao = "Para Operações de Venda NFCe, não deve ser utilizado o CST 51. Nesses casos deve ser emitida uma NFe. Entre em contato com o suporte para maiores detalhes.";
                        break;
                    case 741:
                        retorno.motivo = "NFC-e com Partilha de ICMS entre UF";
                        // Out-of-state sales require an NF-e. ICMS sharing between states is what
                        // marks this NFC-e as such a sale.
                        retorno.resolucao = "Operações de Venda NFCe são apenas para Consumidor Final dentro do Estado. Para Vendas para outro Estado, deve ser feita uma NFe. Entre em contato com o suporte para maiores detalhes.";
                        break;
                    case 742:
                        // The overall total is rebuilt from several item fields, so no single area
                        // is flagged and the user is sent to support.
                        retorno.motivo = "NFC-e com grupo do IPI";
                        retorno.resolucao = "Para Operações de Venda NFCe, não deve ser destacado IPI. Nesses casos deve ser emitida uma NFe. Entre em contato com o suporte para maiores detalhes.";
                        break;
                    case 743:
                        retorno.motivo = "NFC-e com grupo do II";
                        retorno.resolucao = "Para Operações de Venda NFCe, não deve ser destacado o Imposto da Importação. Nesses casos deve ser emitida uma NFe. Entre em contato com o suporte para maiores detalhes.";
                        break;
                    case 745:
                        // 745 and 748 break the NFC-e run: they concern an NF-e missing the PIS or
                        // COFINS group on its products, which the user can fill in the product
                        // editor, so Produto is flagged.
                        retorno.motivo = "NF-e sem grupo do PIS";
                        retorno.resolucao = "Informe o valor de PIS nos Produtos, para isso clique na aba 'Produtos', selecione o Produto e clique no botão 'Editar Produto', na tela que abrirá, localize as informações referente ao PIS, informe os valores e clique em 'Gravar'. Faça isso em todos Produtos, após isso clique no botão 'Reemitir Nota'.";
                        retorno.objetoAlterar = rejeicaoNota.ObjetoPiscar.Produto;
                        break;
                    case 746:
                        retorno.motivo = "NFC-e com grupo do PIS-ST";
                        retorno.resolucao = "Para Operações de Venda NFCe, não deve ser destacado PIS-ST. Nesses casos deve ser emitida uma NFe. Entre em contato com o suporte para maiores detalhes.";
                        break;
                    case 748:
                        retorno.motivo = "NF-e sem grupo da COFINS";
                        retorno.resolucao = "Informe o valor de COFINS nos Produtos, para isso clique na aba 'Produtos', selecione o Produto e clique no botão 'Editar Produto', na tela que abrirá, localize as informações referente ao COFINS, informe os valores e clique em 'Gravar'. Faça isso em todos Produtos, após isso clique no botão 'Reemitir Nota'.";
                        retorno.objetoAlterar = rejeicaoNota.ObjetoPiscar.Produto;
                        break;
                    case 749:
                        retorno.motivo = "NFC-e com grupo da COFINS-ST";
                        retorno.resolucao = "Para Operações de Venda NFCe, não deve ser destacado COFINS-ST. Nesses casos deve ser emitida uma NFe. Entre em contato com o suporte para maiores detalhes.";
                        break;
                    case 750:
                        // 750, 751 and 752 differ only in which recipient detail is missing (code,
                        // name, address) once the NFC-e total passes the authority's limit for an
                        // unidentified buyer. 780 is the limit on the total itself.
                        retorno.motivo = "NFC-e com valor total superior ao permitido para destinatário não identificado (Código)";
                        retorno.resolucao = "O Valor total da NFCe é superior ao permitido sem identificar o Código do Destinatário. Nesse caso identifique o Destinatário. Entre em contato com o suporte para maiores detalhes.";
                        break;
                    case 751:
                        retorno.motivo = "NFC-e com valor total superior ao permitido para destinatário não identificado (Nome)";
                        retorno.resolucao = "O Valor total da NFCe é superior ao permitido sem identificar o Nome do Destinatário. Nesse caso identifique o Destinatário. Entre em contato com o suporte para maiores detalhes.";
                        break;
                    case 752:
                        retorno.motivo = "NFC-e com valor total superior ao permitido para destinatário não identificado (Endereço)";
                        retorno.resolucao = "O Valor total da NFCe é superior ao permitido sem identificar o Endereço do Destinatário. Nesse caso identifique o Destinatário. Entre em contato com o suporte para maiores detalhes.";
                        break;
                    case 753:
                        retorno.motivo = "NFC-e com Frete";
                        // 753 to 757 and 760 cover freight, transport and billing data. Each gives
                        // the same advice: such data belongs on an NF-e.
                        retorno.resolucao = "Para Operações de Venda NFCe, não deve ser destacado Frete. Nesses casos deve ser emitida uma NFe. Entre em contato com o suporte para maiores detalhes.";
                        break;
                    case 754:
                        retorno.motivo = "NFC-e com dados do Transportador";
                        retorno.resolucao = "Para Operações de Venda NFCe, não deve ser identificado o Transportador. Nesses casos deve ser emitida uma NFe. Entre em contato com o suporte para maiores detalhes.";
                        break;
                    case 755:
                        retorno.motivo = "NFC-e com dados de Retenção do ICMS no Transporte";
                        retorno.resolucao = "Para Operações de Venda NFCe, não deve ser destacado a Retenção do ICMS no Transporte. Nesses casos deve ser emitida uma NFe. Entre em contato com o suporte para maiores detalhes.";
                        break;
                    case 756:
                        retorno.motivo = "NFC-e com dados do veículo de Transporte";
                        retorno.resolucao = "Para Operações de Venda NFCe, não deve ser informado o Veículo de Transporte. Nesses casos deve ser emitida uma NFe. Entre em contato com o suporte para maiores detalhes.";
                        break;
                    case 757:
                        retorno.motivo = "NFC-e com dados de Reboque do veículo de Transporte";
                        retorno.resolucao = "Para Operações de Venda NFCe, não deve ser informado o Reboque do Veículo de Transporte. Nesses casos deve ser emitida uma NFe. Entre em contato com o suporte para maiores detalhes.";
                        break;
                    case 760:
                        retorno.motivo = "NFC-e com dados de cobrança (Fatura, Duplicata)";
                        retorno.resolucao = "Para Operações de Venda NFCe, não deve ser informado os Dados da Cobrança. Nesses casos deve ser emitida uma NFe. Entre em contato com o suporte para maiores detalhes.";
                        break;
                    case 761:
                        retorno.motivo = "Código de Produto ANP inexistente";
                        retorno.resolucao = "Ocorre quando informado um Código da ANP que não existe, para o Combustível. Clique na aba 'Produtos', selecione o Produto e clique no botão 'Editar Produto', na tela que abrirá, selecione a aba Combustível, corrija o Código ANP e clique em 'Gravar'. Faça isso em todos Produtos em que a informação estiver incorreta. Após isso clique no botão 'Reemitir Nota'.";
                        retorno.objetoAlterar = rejeicaoNota.ObjetoPiscar.Produto;
                        break;
                    case 766:
                        retorno.motivo = "Item com CST indevido";
                        // CST counterpart of 383 for NFC-e items, with the same route to support.
                        retorno.resolucao = "Operação de Venda NFCe com CST não permitido. Entre em contato com o suporte para maiores detalhes.";
                        break;
                    case 767:
                        // 767, 768 and 769 concern the payment group: a sum that differs from the
                        // total, the group present on an NF-e, or absent on an NFC-e. All go to
                        // support.
                        retorno.motivo = "NFC-e com somatório dos pagamentos diferente do total da Nota Fiscal";
                        retorno.resolucao = "A soma dos Pagamentos é diferente do Total da Nota. Entre em contato com o suporte pata estarem verificando.";
                        break;
                    case 768:
                        retorno.motivo = "NF-e não deve possuir o grupo de Formas de Pagamento";
                        retorno.resolucao = "Operação de NFCe não deve possuir o Grupo de Formas de Pagamento. Entre em contato com o suporte para estarem verificando.";
                        break;
                    case 769:
                        retorno.motivo = "NFC-e deve possuir o grupo de Formas de Pagamento";
                        retorno.resolucao = "Operação de NFCe sem o Grupo de Forma de Pagamento informado. Entre em contato com o suporte para estarem verificando.";
                        break;
                    case 770:
                        retorno.motivo = "NFC-e autorizada há mais de 24 horas";
                        retorno.resolucao = "Geralmente ocorre quando é solicitado o Cancelamento após o prazo de 24 horas. Clique no botão 'Obter Status' para atualizar os dados da Nota.";
                        // The advice reads this as a cancellation asked for after 24 hours. The
                        // status query brings the local record in line with the authority.
                        retorno.objetoAlterar = rejeicaoNota.ObjetoPiscar.ObterStatus;
                        break;
                    case 771:
                        retorno.motivo = "Operação Interestadual e UF de destino com EX";
                        retorno.resolucao = "Operação para outro Estado com Destinatário definido como sendo de outro País. Clique no botão 'Editar Destinatário', selecione o País e Cidade corretos e clique em 'Gravar'. Após isso clique no botão 'Reemitir Nota'.";
                        retorno.objetoAlterar = rejeicaoNota.ObjetoPiscar.Destinatario;
                        break;
                    case 772:
                        retorno.motivo = "Operação Interestadual e UF de destino igual à UF do emitente";
                        // The resend button is flagged because, per the advice, resending
                        // refreshes the emission date automatically. For NFC-e the tolerance
                        // stated is 5 minutes back.
                        retorno.resolucao = "Operação para outro Estado com Destinatário definido como sendo da mesma UF do Emitente. Clique no botão 'Editar Destinatário', selecione a Cidade correta e clique em 'Gravar'. Após isso clique no botão 'Reemitir Nota'.";
                        // 771, 772 and 773 all point to the recipient's city or country, so
                        // Destinatario is flagged. 773 is the in-state counterpart of 772.
                        retorno.objetoAlterar = rejeicaoNota.ObjetoPiscar.Destinatario;
                        break;
                    case 773:
                        retorno.motivo = "Operação Interna e UF de destino difere da UF do emitente";
                        retorno.resolucao = "Operação Estadual com Destinatário definido como sendo de outro Estado. Clique no botão 'Editar Destinatário', selecione a Cidade correta e clique em 'Gravar'. Após isso clique no botão 'Reemitir Nota'";
                        retorno.objetoAlterar = rejeicaoNota.ObjetoPiscar.Destinatario;
                        break;
                    case 777:
                        retorno.motivo = "Obrigatória a informação do NCM completo";
                        // The NCM must have 8 digits. For example, a code of 6 digits triggers
                        // 777, while 8 digits that do not exist in the table trigger 778.
                        retorno.resolucao = "Verifique o NCM informado nos Produtos, todos devem conter 8 dígitos. Para isso clique na aba 'Produtos', confira e digite o NCM diretamente na listagem que é mostrada na tela caso necessário alterar. Após isso clique no botão 'Reemitir Nota'.";
                        retorno.objetoAlterar = rejeicaoNota.ObjetoPiscar.Produto;
                        break;
                    case 778:
                        retorno.motivo = "Informado NCM inexistente";
                        retorno.resolucao = "Verifique o NCM informado nos Produtos, todos devem conter 8 dígitos e ser um Código válido, para isso clique na aba 'Produtos', e digite o NCM diretamente na listagem que é mostrada na tela. Após isso clique no botão 'Reemitir Nota'.";
                        // 778 goes further than 777: the code has the right length but is not a
                        // real NCM. 779 is a real NCM that an NFC-e does not allow, where the
                        // advice may be to issue an NF-e.
                        retorno.objetoAlterar = rejeicaoNota.ObjetoPiscar.Produto;
                        break;
                    case 779:
                        retorno.motivo = "NFC-e com NCM incompatível";
                        retorno.resolucao = "Geralmente ocorre quando informado um NCM que não é permitido na NFCe. Caso o NCM esteja correto, provavelmente deverá ser emitido uma NFe. Caso esteja incorreto clique na aba 'Produtos', e edite o NCM diretamente na listagem que é mostrada na tela. Após isso clique no botão 'Reemitir Nota'.";
                        retorno.objetoAlterar = rejeicaoNota.ObjetoPiscar.Produto;
                        break;
                    case 780:
                        retorno.motivo = "Total da NFC-e superior ao valor limite estabelecido pela SEFAZ";
                        // The limit is set by the authority. Above it the document type must
                        // change to NF-e, so no edit to this NFC-e can make it pass.
                        retorno.resolucao = "O Valor Total da NFCe é maior que o definido pela receita. Nesse caso deve ser emitido uma NFe. Entre em contato com o suporte para maiores detalhes.";
                        break;
                    case 781:
                        retorno.motivo = "Emissor não habilitado para emissão da NFC-e";
                        retorno.resolucao = "O Emitente não está autorizado para a Emissão do Documento Fiscal. Geralmente ocorre quando o Contribuinte não está credenciado, ou quando teve sua inscrição suspensa. Solicite o credenciamento para a emissão do documento fiscal.";
                        break;
                    case 789:
                        retorno.motivo = "NFC-e para destinatário contribuinte de ICMS";
                        // Same rule as 729, seen from the recipient's tax status instead of from
                        // the IE field.
                        retorno.resolucao = "Operações de NFCe são apenas para Consumidor Final, não podem sem contribuintes de ICMS. Entre em contato com o suporte para maiores detalhes.";
                        break;
                    case 791:
                        retorno.motivo = "NF-e com indicação de destinatário isento de IE, com a informação da IE do destinatário";
                        // The conflict lies in the registry, an exempt flag together with a filled
                        // IE. The advice sends it to support, so no area is flagged.
                        retorno.resolucao = "Ocorre quando o Destinatário é definido como Isento de Inscrição Estadual, mas o mesmo possui a IE informada no cadastro. Entre em contato com o suporte para estarem verificando.";
                        break;
                    case 792:
                        retorno.motivo = "Informada a IE do destinatário para operação com destinatário no Exterior";
                        retorno.resolucao = "A Inscrição do Destinatário não deve ser informada em Operações de Exportação. Clique no botão 'Editar Destinatário', remova a Inscrição Estadual e clique em 'Gravar'. Após isso clique no botão 'Reemitir Nota'.";
                        // Removing the IE is the fix for a recipient abroad. The recipient area is
                        // flagged here, whereas 507 asks to remove the CNPJ through the registry
                        // and sets no flag.
                        retorno.objetoAlterar = rejeicaoNota.ObjetoPiscar.Destinatario;
                        break;
                    case 793:
                        retorno.motivo = "Valor do ICMS relativo ao Fundo de Combate à Pobreza na UF de destino difere do calculado";
                        // 793, 798, 799 and 800 check the interstate ICMS sharing values (FCP and
                        // the amounts for the destination and origin states) and go to support.
                        // 795, the exempted ICMS total, flags Produto instead.
                        retorno.resolucao = "Ocorre quando o Valor do ICMS refente ao FCP, da Partilha de ICMS, está incorreto. Entre em contato com o suporte para estarem verificando sua Tributação.";
                        break;
                    case 795:
                        retorno.motivo = "Total do ICMS desonerado difere do somatório dos itens";
                        retorno.resolucao = "O valor do ICMS Desonerado informado nos Totais, difere da soma informada nos Produtos. Clique na aba 'Produtos' e confira os valores. Entre em contato com o suporte para maiores detalhes.";
                        retorno.objetoAlterar = rejeicaoNota.ObjetoPiscar.Produto;
                        break;
                    case 796:
                        // Rounds off the QR-Code group with 462 to 464: here no security key
                        // exists at all for the company.
                        retorno.motivo = "Empresa sem Chave de Segurança para o QR-Code";
                        retorno.resolucao = "Ocorre quando não foi gerada, ou não foi informada a Chave de Segurança utilizada para a geração do QR-Code da NFCe. Entre em contato com o suporte para estarem verificando.";
                        break;
                    case 798:
                        retorno.motivo = "Valor total do ICMS relativo Fundo de Combate à Pobreza (FCP) da UF de destino difere do somatório do valor dos itens";
                        retorno.resolucao = "Ocorre quando o Valor Total do ICMS refente ao FCP, da Partilha de ICMS, é diferente da soma do Valor informado nos Produtos. Entre em contato com o suporte para estarem verificando sua Tributação.";
                        break;
                    case 799:
                        retorno.motivo = "Valor total do ICMS Interestadual da UF de destino difere do somatório dos itens";
                        retorno.resolucao = "Ocorre quando o Valor Total do ICMS Interestadual da UF de Destino, é diferente da soma do Valor informado nos Produtos. Entre em contato com o suporte para estarem verificando sua Tributação.";
                        break;
                    case 800:
                        retorno.motivo = "Valor total do ICMS Interestadual da UF do remetente difere do somatório dos itens";
                        retorno.resolucao = "Ocorre quando o Valor Total do ICMS Interestadual, da UF de Origem, é diferente da soma do Valor informado nos Produtos. Entre em contato com o suporte para estarem verificando sua Tributação.";
                        break;
                    case 805:
                        retorno.motivo = "A SEFAZ do destinatário não permite Contribuinte Isento de Inscrição Estadual em Operações Interestaduais";
                        retorno.resolucao = "Ocorre quando é informado a Inscrição Estadual como 'ISENTO' no cadastro do Destinatário, e a Sefaz não aceita, deverá ser uma Inscrição válida. Clique no botão 'Editar Destinatário', informe a Inscrição Estadual e clique em 'Gravar'. Após isso clique no botão 'Reemitir Nota'.";
                        // The recipient registry holds 'ISENTO' as the IE text, which the
                        // destination state refuses on interstate sales. A real IE must replace it
                        // before resending.
                        retorno.objetoAlterar = rejeicaoNota.ObjetoPiscar.Destinatario;
                        break;
                    case 806:
                        retorno.motivo = "Operação com ICMS-ST sem informação do CEST";
                        retorno.resolucao = "Ocorre quando é destacado ICMS ST e não é informado o Código CEST. Clique na aba 'Produtos', selecione o Produto, clique no botão 'Editar Produto', na tela que abrirá, localize o campo CEST, informe o código e clique em 'Gravar'. Faça isso para todos os Produtos que necessitem a informação. Após isso clique no botão 'Reemitir Nota'.";
                        // CEST must be entered on each product that carries ICMS-ST, through the
                        // product editor, hence Produto.
                        retorno.objetoAlterar = rejeicaoNota.ObjetoPiscar.Produto;
                        break;
                    // 999 is a status sent by the tax authority and is kept apart from the default
                    // branch, which covers codes this table does not list.
                    case 999:
                        // Unlike the default branch, 999 sets motivo, so the caller gets a reason
                        // text. Both send the user to support.
                        retorno.motivo = "Erro não catalogado";
                        retorno.resolucao = "Geralmente é algum problema na recepção do Documento por parte da receita (instabilidade ou manutenção nos servidores). Entre em contato com o suporte para verificarem.";
                        break;
                    // 9999 is passed on to interpretarErroComunicacao together with the
                    // authority's message text (nfeMotivo) and the same retorno. So motivo,
                    // resolucao and objetoAlterar here are whatever that call fills in.
                    case 9999:
                        // status already holds 9999 here, and nfeMotivo is passed on as stored.
                        // What ends up in the returned object after this point depends on what
                        // interpretarErroComunicacao writes.
                        interpretarErroComunicacao(notaInf.nfeMotivo, retorno);
                        break;
                    // Unlisted codes only get generic advice. motivo stays at its default and
                    // status still holds the raw code, so the caller can show it.
                    default:
                        // Worked example: an invoice with nfeCstat 500 comes here, so status is
                        // 500, resolucao this text, and motivo and objetoAlterar keep their
                        // rejeicaoNota defaults.
                        retorno.resolucao = "O Erro não foi catalogado entre os possíveis problemas que podem ocorrer. Entre em contato com o suporte para verificarem.";
                        break;

                }
            }
            // The object is always returned, never null, even when notaInf is null.
            return retorno;
        }
    }
}
