/*
 * Stand-in for ACBrLibNFSe (ACBrNFSe64.dll / ACBrNFSe32.dll), the native NFS-e library, which
 * can't be had here. It exports the 52 NFSE_* functions (cdecl, text in, reply in the caller's
 * buffer with its full length in esTamanho, and again through NFSE_UltimoRetorno) and does the
 * library's work on what it is given, without a municipal web service:
 *  - keeps the configuration INI (Inicializar/ConfigLer/ConfigGravarValor/ConfigExportar...);
 *  - keeps the RPS loaded with CarregarINI/CarregarXML and builds their DPS XML;
 *  - Emitir "authorises" the loaded RPS: each gets an NFS-e number, verification code, access key
 *    and protocol computed from its data, and is kept in the library's register, which the
 *    queries (by RPS, number, key, period, lot, services...; the generic one by its tpConsulta,
 *    6 = by verification code or protocol), cancellation, events and substitution then read and
 *    change; the library is built to stay loaded (-z nodelete), as each wrapper instance loads and
 *    frees it, so the register and the numbering last as long as the process;
 *  - replies are the library's sectioned text ([Envio], [ConsultaNFSePorRps], [CancelarNFSe],
 *    [Erro1]...), with the provider's reply in XmlRetorno as JSON in the shape of RetornoACBr; the
 *    NFS-e queries (by number, range, period, generic) under a municipal provider's layout
 *    (LayoutNFSe 0) answer its XML instead (ABRASF CompNfse: number, verification code, key,
 *    cancellation);
 *  - the DANFSE is a one-page PDF made from the note's data (a file, or Base64 in the reply).
 * Printing, e-mail, certificates and the municipal parameter query have no service behind them
 * and say so.
 */
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <strings.h>
#include <stdarg.h>
#include <stdint.h>
#include <time.h>
#include <math.h>

/* ---------- text buffer ---------- */
typedef struct { char *p; size_t n, cap; } Texto;

static void tx_add(Texto *t, const char *s)
{
    size_t l = strlen(s);
    if (t->n + l + 1 > t->cap)
    {
        t->cap = (t->n + l + 1) * 2;
        t->p = realloc(t->p, t->cap);
    }
    memcpy(t->p + t->n, s, l + 1);
    t->n += l;
}

static void tx_printf(Texto *t, const char *fmt, ...)
{
    va_list ap, ap2;
    int l;
    char *s;
    va_start(ap, fmt);
    va_copy(ap2, ap);
    l = vsnprintf(NULL, 0, fmt, ap);
    va_end(ap);
    s = malloc((size_t)l + 1);
    vsnprintf(s, (size_t)l + 1, fmt, ap2);
    va_end(ap2);
    tx_add(t, s);
    free(s);
}

static char *dup(const char *s)
{
    char *r = malloc(strlen(s ? s : "") + 1);
    strcpy(r, s ? s : "");
    return r;
}

/* ---------- last reply ---------- */
static char *ultimo;

static int responder(char *texto, char *sResposta, int *esTamanho, int codigo)
{
    int total = (int)strlen(texto);
    free(ultimo);
    ultimo = texto;
    if (sResposta && esTamanho && *esTamanho > 0)
    {
        int n = total < *esTamanho - 1 ? total : *esTamanho - 1;
        memcpy(sResposta, texto, (size_t)n);
        sResposta[n] = '\0';
    }
    if (esTamanho)
        *esTamanho = total;
    return codigo;
}

static int responderTx(Texto *t, char *sResposta, int *esTamanho, int codigo)
{
    return responder(t->p ? t->p : dup(""), sResposta, esTamanho, codigo);
}

static int erro(int codigo, const char *mensagem, char *sResposta, int *esTamanho)
{
    return responder(dup(mensagem), sResposta, esTamanho, codigo);
}

/* ---------- INI text ---------- */
static const char *linhaFim(const char *p)
{
    while (*p && *p != '\n' && *p != '\r')
        p++;
    return p;
}

static const char *proximaLinha(const char *p)
{
    p = linhaFim(p);
    while (*p == '\r' || *p == '\n')
        p++;
    return p;
}

/* Value of chave in [secao] (names without case); "" when absent. */
static void ini_ler(const char *ini, const char *secao, const char *chave, char *saida, size_t tamanho)
{
    const char *p = ini;
    int dentro = 0;
    size_t lc = strlen(chave), ls = strlen(secao);
    saida[0] = '\0';
    if (!ini)
        return;
    for (; *p; p = proximaLinha(p))
    {
        const char *fim = linhaFim(p);
        if (*p == '[')
            dentro = (size_t)(fim - p) >= ls + 2 && strncasecmp(p + 1, secao, ls) == 0 && p[ls + 1] == ']';
        else if (dentro && (size_t)(fim - p) > lc && strncasecmp(p, chave, lc) == 0 && p[lc] == '=')
        {
            size_t n = (size_t)(fim - p) - lc - 1;
            if (n >= tamanho)
                n = tamanho - 1;
            memcpy(saida, p + lc + 1, n);
            saida[n] = '\0';
            return;
        }
    }
}

static int ini_temSecao(const char *ini, const char *secao)
{
    const char *p = ini;
    size_t ls = strlen(secao);
    for (; p && *p; p = proximaLinha(p))
        if (*p == '[' && strncasecmp(p + 1, secao, ls) == 0 && p[ls + 1] == ']')
            return 1;
    return 0;
}

/* Writes chave=valor into [secao], replacing the old value or adding key/section. */
static char *ini_gravar(const char *ini, const char *secao, const char *chave, const char *valor)
{
    Texto t = {0};
    const char *p = ini ? ini : "";
    int dentro = 0, feito = 0;
    size_t lc = strlen(chave), ls = strlen(secao);
    tx_add(&t, "");
    while (*p)
    {
        const char *fim = linhaFim(p), *prox = proximaLinha(p);
        if (*p == '[')
        {
            if (dentro && !feito)
            {
                tx_printf(&t, "%s=%s\n", chave, valor);
                feito = 1;
            }
            dentro = strncasecmp(p + 1, secao, ls) == 0 && p[ls + 1] == ']';
        }
        else if (dentro && !feito && strncasecmp(p, chave, lc) == 0 && p[lc] == '=')
        {
            tx_printf(&t, "%s=%s\n", chave, valor);
            feito = 1;
            p = prox;
            continue;
        }
        if (fim > p)
        {
            tx_printf(&t, "%.*s\n", (int)(fim - p), p);
        }
        p = prox;
    }
    if (!feito)
    {
        if (!dentro)
            tx_printf(&t, "[%s]\n", secao);
        tx_printf(&t, "%s=%s\n", chave, valor);
    }
    return t.p;
}

/* Content of a path, or the text itself when it is not a readable file. */
static char *arquivoOuTexto(const char *s)
{
    FILE *f;
    long n;
    char *r;
    if (!s)
        return dup("");
    if (strchr(s, '\n') || strchr(s, '<') || (f = fopen(s, "rb")) == NULL)
        return dup(s);
    fseek(f, 0, SEEK_END);
    n = ftell(f);
    fseek(f, 0, SEEK_SET);
    r = malloc((size_t)n + 1);
    n = (long)fread(r, 1, (size_t)n, f);
    r[n] = '\0';
    fclose(f);
    return r;
}

/* ---------- escaping ---------- */
static void tx_json(Texto *t, const char *s)
{
    tx_add(t, "\"");
    for (; *s; s++)
    {
        char c[8];
        if (*s == '"' || *s == '\\')
            snprintf(c, sizeof c, "\\%c", *s);
        else if ((unsigned char)*s < 0x20)
            snprintf(c, sizeof c, "\\u%04x", (unsigned char)*s);
        else
            snprintf(c, sizeof c, "%c", *s);
        tx_add(t, c);
    }
    tx_add(t, "\"");
}

static void tx_xml(Texto *t, const char *s)
{
    for (; *s; s++)
    {
        char c[2] = { *s, 0 };
        tx_add(t, *s == '<' ? "&lt;" : *s == '>' ? "&gt;" : *s == '&' ? "&amp;" : *s == '"' ? "&quot;" : c);
    }
}

/* ---------- dates (OLE automation dates, as the DateTime parameters come) ---------- */
static double hojeOA(void)
{
    time_t agora = time(NULL);
    struct tm l;
    localtime_r(&agora, &l);
    return floor((double)(agora + l.tm_gmtoff) / 86400.0) + 25569.0;
}

static void oaData(double oa, char *saida, size_t n, int iso)
{
    time_t s = (time_t)((floor(oa) - 25569.0) * 86400.0);
    struct tm d;
    gmtime_r(&s, &d);
    if (iso)
        strftime(saida, n, "%Y-%m-%d", &d);
    else
        strftime(saida, n, "%d/%m/%Y", &d);
}

/* "dd/mm/yyyy[...]" or "yyyy-mm-dd[...]" to an OLE date; 0 when unreadable. */
static double dataOA(const char *s)
{
    int d, m, a;
    struct tm t = {0};
    if (sscanf(s, "%d/%d/%d", &d, &m, &a) != 3 && (sscanf(s, "%d-%d-%d", &a, &m, &d) != 3))
        return 0;
    t.tm_year = a - 1900;
    t.tm_mon = m - 1;
    t.tm_mday = d;
    t.tm_hour = 12;
    return floor((double)timegm(&t) / 86400.0) + 25569.0;
}

static uint32_t fnv(const char *s)
{
    uint32_t h = 2166136261u;
    for (; *s; s++)
        h = (h ^ (unsigned char)*s) * 16777619u;
    return h;
}

/* ---------- state ---------- */
static char *config;
static int inicializado;

#define MAX_DOCS 64
static char *docs[MAX_DOCS];
static int ndocs;

typedef struct
{
    char rps[24], serie[12], tipo[8], numero[24], codVer[16], chave[64], idDps[64], protocolo[24], lote[24];
    char cnpj[24], im[24], razao[128], municipio[12], tomador[24], razaoTomador[128], intermediario[24];
    char discriminacao[512], valor[24], motivo[256], codCancelamento[8], dataCancelamento[16];
    double dia;
    int cancelada, nsu;
    char *xml;
} Nota;

#define MAX_NOTAS 256
static Nota notas[MAX_NOTAS];
static int nnotas, proximoNumero = 1;

static int ambiente(void)
{
    char v[8];
    ini_ler(config, "NFSe", "Ambiente", v, sizeof v);
    return atoi(v) == 0 ? 1 : 2;
}

static void gerarXml(const char *ini, Texto *t, const char *id)
{
    char v[512];
    const char *campos[][3] = {
        { "IdentificacaoRps", "Numero", "nDPS" }, { "IdentificacaoRps", "Serie", "serie" }, { "IdentificacaoRps", "DataEmissao", "dhEmi" },
        { "Prestador", "CNPJ", "prest_CNPJ" }, { "Prestador", "InscricaoMunicipal", "prest_IM" }, { "Prestador", "RazaoSocial", "prest_xNome" },
        { "Prestador", "CodigoMunicipio", "cLocEmi" }, { "Tomador", "CNPJCPF", "toma_CNPJCPF" }, { "Tomador", "RazaoSocial", "toma_xNome" },
        { "Servico", "ItemListaServico", "cTribNac" }, { "Servico", "Discriminacao", "xDescServ" }, { "Valores", "ValorServicos", "vServ" },
        { "Valores", "Aliquota", "pAliq" }, { "Valores", "ValorIss", "vISSQN" }
    };
    size_t i;
    tx_printf(t, "<DPS xmlns=\"http://www.sped.fazenda.gov.br/nfse\" versao=\"1.00\"><infDPS Id=\"%s\">", id);
    tx_printf(t, "<tpAmb>%d</tpAmb>", ambiente());
    for (i = 0; i < sizeof campos / sizeof campos[0]; i++)
    {
        ini_ler(ini, campos[i][0], campos[i][1], v, sizeof v);
        if (v[0])
        {
            tx_printf(t, "<%s>", campos[i][2]);
            tx_xml(t, v);
            tx_printf(t, "</%s>", campos[i][2]);
        }
    }
    tx_add(t, "</infDPS></DPS>");
}

static Nota *acharPor(const char *campo, const char *valor)
{
    int i;
    if (!valor || !valor[0])
        return NULL;
    for (i = nnotas - 1; i >= 0; i--)
    {
        Nota *n = &notas[i];
        const char *c = !strcmp(campo, "rps") ? n->rps : !strcmp(campo, "numero") ? n->numero : !strcmp(campo, "chave") ? n->chave :
                        !strcmp(campo, "idDps") ? n->idDps : !strcmp(campo, "protocolo") ? n->protocolo : n->lote;
        if (strcmp(c, valor) == 0)
            return n;
    }
    return NULL;
}

static void jsonNota(Texto *t, Nota *n, int comXml)
{
    char data[16];
    oaData(n->dia, data, sizeof data, 1);
    tx_add(t, "{\"numeroNFSe\":");
    tx_json(t, n->numero);
    tx_add(t, ",\"serieNFSe\":");
    tx_json(t, n->serie);
    tx_add(t, ",\"chaveAcesso\":");
    tx_json(t, n->chave);
    tx_add(t, ",\"idDps\":");
    tx_json(t, n->idDps);
    tx_add(t, ",\"codVerificacao\":");
    tx_json(t, n->codVer);
    tx_add(t, ",\"cdAutenticacao\":");
    tx_json(t, n->codVer);
    tx_add(t, ",\"protocolo\":");
    tx_json(t, n->protocolo);
    tx_add(t, ",\"valorNFSe\":");
    tx_json(t, n->valor);
    tx_printf(t, ",\"tipoAmbiente\":%d,\"versaoAplicativo\":\"ACBrLibNFSe stand-in\",\"dtEmissaoNfs\":\"%sT00:00:00\",\"dataHoraProcessamento\":\"%sT00:00:00\"", ambiente(), data, data);
    tx_printf(t, ",\"emissaoSucesso\":true,\"cancelado\":%s", n->cancelada ? "true" : "false");
    tx_add(t, ",\"urlLink\":");
    {
        char link[256];
        snprintf(link, sizeof link, "https://nfse.local/%s/consulta?numero=%s&codigo=%s", n->municipio, n->numero, n->codVer);
        tx_json(t, link);
    }
    if (n->cancelada)
    {
        tx_add(t, ",\"dataCancelamento\":");
        tx_json(t, n->dataCancelamento);
        tx_add(t, ",\"dscMotivoCancelamento\":");
        tx_json(t, n->motivo);
        tx_add(t, ",\"codigoCancelamento\":");
        tx_json(t, n->codCancelamento);
    }
    if (comXml)
    {
        tx_add(t, ",\"xmlNFSe\":");
        tx_json(t, n->xml);
    }
    tx_add(t, "}");
}

/* An NFS-e query's reply for a note: the national API's JSON (LayoutNFSe 1) or the municipal provider's XML. */
static void retornoNota(Texto *t, Nota *n)
{
    char v[8], data[16];
    ini_ler(config, "NFSe", "LayoutNFSe", v, sizeof v);
    if (atoi(v) == 1)
    {
        jsonNota(t, n, 0);
        return;
    }
    oaData(n->dia, data, sizeof data, 1);
    tx_printf(t, "<ConsultarNfseResposta><ListaNfse><CompNfse><Nfse><InfNfse><Numero>%s</Numero><CodigoVerificacao>%s</CodigoVerificacao><DataEmissao>%s</DataEmissao><ChaveAcesso>%s</ChaveAcesso><ValorServicos>%s</ValorServicos></InfNfse></Nfse>",
              n->numero, n->codVer, data, n->chave, n->valor);
    if (n->cancelada)
        tx_printf(t, "<NfseCancelamento><Confirmacao><Pedido><InfPedidoCancelamento><CodigoCancelamento>%s</CodigoCancelamento></InfPedidoCancelamento></Pedido><DataHoraCancelamento>%s</DataHoraCancelamento></Confirmacao></NfseCancelamento>",
                  n->codCancelamento, n->dataCancelamento);
    tx_add(t, "</CompNfse></ListaNfse></ConsultarNfseResposta>");
}

static void secaoNota(Texto *t, const char *secao, Nota *n)
{
    tx_printf(t, "[%s]\nSucesso=S\nNumeroNota=%s\nNumeroNFSe=%s\nSerieNFSe=%s\nNumRPS=%s\nNumeroRps=%s\nSerie=%s\nTipo=%s\nCodigoVerificacao=%s\nChaveNFSe=%s\nProtocolo=%s\nLote=%s\nValorNFSe=%s\nSituacao=%s\nXmlEnvio=",
              secao, n->numero, n->numero, n->serie, n->rps, n->rps, n->serie, n->tipo, n->codVer, n->chave, n->protocolo, n->lote, n->valor, n->cancelada ? "Cancelada" : "Normal");
    tx_add(t, n->xml);
    tx_add(t, "\nXmlRetorno=");
    jsonNota(t, n, 0);
    tx_add(t, "\n");
}

static int naoAchou(const char *secao, const char *o_que, char *sResposta, int *esTamanho)
{
    Texto t = {0};
    tx_printf(&t, "[%s]\nSucesso=N\n\n[Erro1]\nCodigo=E404\nDescricao=%s nao encontrada\nCorrecao=Verifique os dados informados\n", secao, o_que);
    return responderTx(&t, sResposta, esTamanho, 0);
}

/* ---------- PDF ---------- */
static void pdfTexto(Texto *t, const char *s)
{
    for (; *s; s++)
    {
        char c[3] = { *s, 0, 0 };
        if (*s == '(' || *s == ')' || *s == '\\')
        {
            c[0] = '\\';
            c[1] = *s;
        }
        else if ((unsigned char)*s >= 0x80)
            continue;
        tx_add(t, c);
    }
}

static Texto gerarPdf(Nota *n)
{
    Texto conteudo = {0}, pdf = {0};
    long off[6], inicioXref;
    int i;
    const char *linhas[8];
    char l0[128], l1[200], l2[200], l3[600], l4[128], l5[128];
    snprintf(l0, sizeof l0, "DANFSE - NFS-e %s  Codigo de verificacao %s", n->numero, n->codVer);
    snprintf(l1, sizeof l1, "Prestador: %s  CNPJ %s  IM %s", n->razao, n->cnpj, n->im);
    snprintf(l2, sizeof l2, "Tomador: %s  CPF/CNPJ %s", n->razaoTomador, n->tomador);
    snprintf(l3, sizeof l3, "Servico: %s", n->discriminacao);
    snprintf(l4, sizeof l4, "Valor dos servicos: R$ %s   RPS %s serie %s", n->valor, n->rps, n->serie);
    snprintf(l5, sizeof l5, "%s", n->cancelada ? "NFS-e CANCELADA" : n->chave);
    linhas[0] = l0; linhas[1] = l1; linhas[2] = l2; linhas[3] = l3; linhas[4] = l4; linhas[5] = l5;
    tx_add(&conteudo, "BT /F1 10 Tf 40 800 Td 14 TL\n");
    for (i = 0; i < 6; i++)
    {
        tx_add(&conteudo, "(");
        pdfTexto(&conteudo, linhas[i]);
        tx_add(&conteudo, ") '\n");
    }
    tx_add(&conteudo, "ET\n");
    tx_add(&pdf, "%PDF-1.4\n");
    off[1] = (long)pdf.n;
    tx_add(&pdf, "1 0 obj<</Type/Catalog/Pages 2 0 R>>endobj\n");
    off[2] = (long)pdf.n;
    tx_add(&pdf, "2 0 obj<</Type/Pages/Kids[3 0 R]/Count 1>>endobj\n");
    off[3] = (long)pdf.n;
    tx_add(&pdf, "3 0 obj<</Type/Page/Parent 2 0 R/MediaBox[0 0 595 842]/Resources<</Font<</F1 5 0 R>>>>/Contents 4 0 R>>endobj\n");
    off[4] = (long)pdf.n;
    tx_printf(&pdf, "4 0 obj<</Length %lu>>stream\n%sendstream endobj\n", (unsigned long)conteudo.n, conteudo.p);
    off[5] = (long)pdf.n;
    tx_add(&pdf, "5 0 obj<</Type/Font/Subtype/Type1/BaseFont/Helvetica>>endobj\n");
    inicioXref = (long)pdf.n;
    tx_add(&pdf, "xref\n0 6\n0000000000 65535 f \n");
    for (i = 1; i <= 5; i++)
        tx_printf(&pdf, "%010ld 00000 n \n", off[i]);
    tx_printf(&pdf, "trailer<</Size 6/Root 1 0 R>>\nstartxref\n%ld\n%%%%EOF\n", inicioXref);
    free(conteudo.p);
    return pdf;
}

static char *base64(const char *dados, size_t n)
{
    static const char b[] = "ABCDEFGHIJKLMNOPQRSTUVWXYZabcdefghijklmnopqrstuvwxyz0123456789+/";
    char *r = malloc((n + 2) / 3 * 4 + 1), *o = r;
    size_t i;
    for (i = 0; i < n; i += 3)
    {
        uint32_t v = (uint32_t)(unsigned char)dados[i] << 16;
        if (i + 1 < n) v |= (uint32_t)(unsigned char)dados[i + 1] << 8;
        if (i + 2 < n) v |= (unsigned char)dados[i + 2];
        *o++ = b[v >> 18 & 63];
        *o++ = b[v >> 12 & 63];
        *o++ = i + 1 < n ? b[v >> 6 & 63] : '=';
        *o++ = i + 2 < n ? b[v & 63] : '=';
    }
    *o = '\0';
    return r;
}

/* The note of the first loaded document (an issued RPS, or one loaded from its XML). */
static Nota *notaCarregada(void)
{
    char v[64];
    int i;
    for (i = 0; i < ndocs; i++)
    {
        Nota *n;
        ini_ler(docs[i], "IdentificacaoRps", "Numero", v, sizeof v);
        if ((n = acharPor("rps", v)) != NULL)
            return n;
        if (strstr(docs[i], "<nDPS>"))
        {
            sscanf(strstr(docs[i], "<nDPS>") + 6, "%63[^<]", v);
            if ((n = acharPor("rps", v)) != NULL)
                return n;
        }
    }
    return NULL;
}

/* ---------- library ---------- */
int NFSE_Inicializar(const char *eArqConfig, const char *eChaveCrypt)
{
    free(config);
    config = arquivoOuTexto(eArqConfig);
    inicializado = 1;
    return responder(dup(""), NULL, NULL, 0);
}

int NFSE_Finalizar(void)
{
    int i;
    for (i = 0; i < ndocs; i++)
        free(docs[i]);
    ndocs = 0;
    inicializado = 0;
    return 0;
}

int NFSE_UltimoRetorno(char *sMensagem, int *esTamanho)
{
    int total = ultimo ? (int)strlen(ultimo) : 0;
    if (sMensagem && esTamanho && *esTamanho > 0)
    {
        int n = total < *esTamanho - 1 ? total : *esTamanho - 1;
        if (n > 0)
            memcpy(sMensagem, ultimo, (size_t)n);
        sMensagem[n < 0 ? 0 : n] = '\0';
    }
    if (esTamanho)
        *esTamanho = total;
    return 0;
}

/* The caller passes a string, not a buffer: the value stays in UltimoRetorno. */
int NFSE_Nome(const char *sNome, int *esTamanho) { return responder(dup("ACBrLibNFSe"), NULL, esTamanho, 0); }
int NFSE_Versao(const char *sVersao, int *esTamanho) { return responder(dup("stand-in"), NULL, esTamanho, 0); }

int NFSE_CarregarINI(const char *eArquivoOuINI)
{
    char *ini = arquivoOuTexto(eArquivoOuINI);
    char numero[32];
    ini_ler(ini, "IdentificacaoRps", "Numero", numero, sizeof numero);
    if (!ini_temSecao(ini, "IdentificacaoRps") && !ini_temSecao(ini, "CancelarNFSe") && !ini_temSecao(ini, "Evento"))
    {
        free(ini);
        return erro(-1, "INI sem os dados do RPS ([IdentificacaoRps])", NULL, NULL);
    }
    if (ndocs == MAX_DOCS)
    {
        free(ini);
        return erro(-1, "Lista de RPS cheia", NULL, NULL);
    }
    docs[ndocs++] = ini;
    return responder(dup(""), NULL, NULL, 0);
}

int NFSE_CarregarXML(const char *eArquivoOuXML)
{
    char *xml = arquivoOuTexto(eArquivoOuXML);
    if (xml[0] != '<' && !strstr(xml, "<?xml"))
    {
        free(xml);
        return erro(-1, "Arquivo XML nao encontrado", NULL, NULL);
    }
    docs[ndocs++] = xml;
    return responder(dup(""), NULL, NULL, 0);
}

int NFSE_LimparLista(void)
{
    int i;
    for (i = 0; i < ndocs; i++)
        free(docs[i]);
    ndocs = 0;
    return responder(dup(""), NULL, NULL, 0);
}

int NFSE_ObterXml(int AIndex, char *sResposta, int *esTamanho)
{
    Texto t = {0};
    char id[64];
    if (AIndex < 0 || AIndex >= ndocs)
        return erro(-1, "Indice invalido", sResposta, esTamanho);
    if (docs[AIndex][0] == '<')
        return responder(dup(docs[AIndex]), sResposta, esTamanho, 0);
    snprintf(id, sizeof id, "DPS%08u", fnv(docs[AIndex]));
    gerarXml(docs[AIndex], &t, id);
    return responderTx(&t, sResposta, esTamanho, 0);
}

int NFSE_GravarXml(int AIndex, const char *eNomeArquivo, const char *ePathArquivo)
{
    char caminho[1024];
    FILE *f;
    int r = NFSE_ObterXml(AIndex, NULL, NULL);
    if (r != 0)
        return r;
    snprintf(caminho, sizeof caminho, "%s%s%s", ePathArquivo && ePathArquivo[0] ? ePathArquivo : ".", "/", eNomeArquivo && eNomeArquivo[0] ? eNomeArquivo : "nfse.xml");
    if ((f = fopen(caminho, "w")) == NULL)
        return erro(-1, "Nao foi possivel gravar o arquivo", NULL, NULL);
    fputs(ultimo, f);
    fclose(f);
    return responder(dup(caminho), NULL, NULL, 0);
}

int NFSE_ObterIni(int AIndex, char *sResposta, int *esTamanho)
{
    if (AIndex < 0 || AIndex >= ndocs)
        return erro(-1, "Indice invalido", sResposta, esTamanho);
    return responder(dup(docs[AIndex]), sResposta, esTamanho, 0);
}

int NFSE_GravarIni(int AIndex, const char *eNomeArquivo, const char *ePathArquivo)
{
    char caminho[1024];
    FILE *f;
    if (AIndex < 0 || AIndex >= ndocs)
        return erro(-1, "Indice invalido", NULL, NULL);
    snprintf(caminho, sizeof caminho, "%s/%s", ePathArquivo && ePathArquivo[0] ? ePathArquivo : ".", eNomeArquivo && eNomeArquivo[0] ? eNomeArquivo : "nfse.ini");
    if ((f = fopen(caminho, "w")) == NULL)
        return erro(-1, "Nao foi possivel gravar o arquivo", NULL, NULL);
    fputs(docs[AIndex], f);
    fclose(f);
    return responder(dup(caminho), NULL, NULL, 0);
}

int NFSE_ObterCertificados(char *sResposta, int *esTamanho)
{
    /* No certificate store behind the stand-in: the list is empty. */
    return responder(dup(""), sResposta, esTamanho, 0);
}

static Nota *emitirDoc(const char *ini, const char *lote, Texto *erros, int *nerro)
{
    Nota *n;
    char v[64];
    Texto xml = {0};
    uint32_t h;
    ini_ler(ini, "Prestador", "CNPJ", v, sizeof v);
    if (!v[0])
    {
        tx_printf(erros, "\n[Erro%d]\nCodigo=E46\nDescricao=CNPJ do prestador nao informado\nCorrecao=Informe o CNPJ do prestador\n", ++*nerro);
        return NULL;
    }
    ini_ler(ini, "Valores", "ValorServicos", v, sizeof v);
    if (atof(v) <= 0)
    {
        tx_printf(erros, "\n[Erro%d]\nCodigo=E42\nDescricao=Valor dos servicos deve ser maior que zero\nCorrecao=Informe o valor dos servicos\n", ++*nerro);
        return NULL;
    }
    ini_ler(ini, "IdentificacaoRps", "Numero", v, sizeof v);
    if ((n = acharPor("rps", v)) != NULL && !n->cancelada)
    {
        tx_printf(erros, "\n[Erro%d]\nCodigo=E10\nDescricao=RPS %s ja convertido na NFS-e %s\nCorrecao=Use outro numero de RPS\n", ++*nerro, v, n->numero);
        return NULL;
    }
    if (nnotas == MAX_NOTAS)
        return NULL;
    n = &notas[nnotas++];
    memset(n, 0, sizeof *n);
    snprintf(n->rps, sizeof n->rps, "%.23s", v);
    ini_ler(ini, "IdentificacaoRps", "Serie", n->serie, sizeof n->serie);
    ini_ler(ini, "IdentificacaoRps", "Tipo", n->tipo, sizeof n->tipo);
    ini_ler(ini, "Prestador", "CNPJ", n->cnpj, sizeof n->cnpj);
    ini_ler(ini, "Prestador", "InscricaoMunicipal", n->im, sizeof n->im);
    ini_ler(ini, "Prestador", "RazaoSocial", n->razao, sizeof n->razao);
    ini_ler(ini, "Prestador", "CodigoMunicipio", n->municipio, sizeof n->municipio);
    ini_ler(ini, "Tomador", "CNPJCPF", n->tomador, sizeof n->tomador);
    ini_ler(ini, "Tomador", "RazaoSocial", n->razaoTomador, sizeof n->razaoTomador);
    ini_ler(ini, "Intermediario", "CNPJCPF", n->intermediario, sizeof n->intermediario);
    ini_ler(ini, "Servico", "Discriminacao", n->discriminacao, sizeof n->discriminacao);
    ini_ler(ini, "Valores", "ValorServicos", n->valor, sizeof n->valor);
    ini_ler(ini, "IdentificacaoRps", "DataEmissao", v, sizeof v);
    n->dia = v[0] && dataOA(v) > 0 ? dataOA(v) : hojeOA();
    snprintf(n->numero, sizeof n->numero, "%d", proximoNumero++);
    snprintf(n->lote, sizeof n->lote, "%s", lote && lote[0] ? lote : n->rps);
    h = fnv(ini);
    snprintf(n->codVer, sizeof n->codVer, "%08X", h);
    snprintf(n->protocolo, sizeof n->protocolo, "%u%06u", (unsigned)(h % 100000u), (unsigned)nnotas);
    snprintf(n->idDps, sizeof n->idDps, "DPS%07d%014llu%05d%015d", atoi(n->municipio), strtoull(n->cnpj, NULL, 10), atoi(n->serie), atoi(n->rps));
    snprintf(n->chave, sizeof n->chave, "%07d%d%014llu%013d%09u", atoi(n->municipio), ambiente(), strtoull(n->cnpj, NULL, 10), atoi(n->numero), h % 1000000000u);
    n->nsu = nnotas;
    gerarXml(ini, &xml, n->idDps);
    n->xml = xml.p;
    return n;
}

int NFSE_Emitir(const char *ALote, int aModoEnvio, int aImprimir, char *sResposta, int *esTamanho)
{
    Texto t = {0}, erros = {0};
    Nota *primeira = NULL, *n;
    int i, nerro = 0, emitidas = 0;
    char data[16];
    if (ndocs == 0)
        return erro(-10, "Nenhum RPS carregado", sResposta, esTamanho);
    tx_add(&erros, "");
    for (i = 0; i < ndocs; i++)
        if (docs[i][0] != '<' && (n = emitirDoc(docs[i], ALote, &erros, &nerro)) != NULL)
        {
            emitidas++;
            if (!primeira)
                primeira = n;
        }
    oaData(hojeOA(), data, sizeof data, 0);
    tx_printf(&t, "[Envio]\nModoEnvio=%d\nLote=%s\nMaxRps=%d\nSucesso=%s\nData=%s\nProtocolo=%s\nSituacao=%s\n",
              aModoEnvio, ALote ? ALote : "", ndocs, emitidas ? "S" : "N", data, primeira ? primeira->protocolo : "", emitidas ? "Processado com sucesso" : "Processado com erro");
    if (primeira)
    {
        tx_printf(&t, "NumeroNota=%s\nCodigoVerificacao=%s\nLink=https://nfse.local/%s/consulta?numero=%s&codigo=%s\nXmlEnvio=%s\nXmlRetorno=",
                  primeira->numero, primeira->codVer, primeira->municipio, primeira->numero, primeira->codVer, primeira->xml);
        jsonNota(&t, primeira, 0);
        tx_add(&t, "\n");
        for (i = 0, n = primeira; n < notas + nnotas; n++, i++)
            tx_printf(&t, "\n[Arquivo%d]\nNomeArquivo=%s-nfse.xml\nCaminhoCompleto=%s-nfse.xml\nNumeroNota=%s\nCodigoVerificacao=%s\nNumeroRPS=%s\nSerieRPS=%s\n",
                      i + 1, n->chave, n->chave, n->numero, n->codVer, n->rps, n->serie);
    }
    tx_add(&t, erros.p);
    free(erros.p);
    return responderTx(&t, sResposta, esTamanho, 0);
}

static int cancelarNota(Nota *n, const char *codigo, const char *motivo, const char *secao, char *sResposta, int *esTamanho)
{
    Texto t = {0};
    if (n->cancelada)
    {
        tx_printf(&t, "[%s]\nSucesso=N\n\n[Erro1]\nCodigo=E79\nDescricao=NFS-e %s ja esta cancelada\nCorrecao=\n", secao, n->numero);
        return responderTx(&t, sResposta, esTamanho, 0);
    }
    n->cancelada = 1;
    snprintf(n->codCancelamento, sizeof n->codCancelamento, "%s", codigo ? codigo : "");
    snprintf(n->motivo, sizeof n->motivo, "%s", motivo ? motivo : "");
    oaData(hojeOA(), n->dataCancelamento, sizeof n->dataCancelamento, 1);
    tx_printf(&t, "[%s]\nSucesso=S\nNumeroNFSe=%s\nCodigoVerificacao=%s\nDataHora=%s\nMSgCanc=NFS-e cancelada\nXmlEnvio=<Pedido><NumeroNFSe>%s</NumeroNFSe><CodCancelamento>%s</CodCancelamento></Pedido>\nXmlRetorno=",
              secao, n->numero, n->codVer, n->dataCancelamento, n->numero, n->codCancelamento);
    jsonNota(&t, n, 0);
    tx_add(&t, "\n");
    return responderTx(&t, sResposta, esTamanho, 0);
}

int NFSE_Cancelar(const char *aInfCancelamentoNFSe, char *sResposta, int *esTamanho)
{
    char *ini = arquivoOuTexto(aInfCancelamentoNFSe);
    char numero[32], chave[64], codigo[8], motivo[256];
    Nota *n;
    ini_ler(ini, "CancelarNFSe", "NumeroNFSe", numero, sizeof numero);
    ini_ler(ini, "CancelarNFSe", "ChaveNFSe", chave, sizeof chave);
    ini_ler(ini, "CancelarNFSe", "CodCancelamento", codigo, sizeof codigo);
    ini_ler(ini, "CancelarNFSe", "MotCancelamento", motivo, sizeof motivo);
    free(ini);
    if (!numero[0] && !chave[0])
        return erro(-1, "Informe o numero ou a chave da NFS-e a cancelar ([CancelarNFSe])", sResposta, esTamanho);
    if ((n = acharPor("numero", numero)) == NULL && (n = acharPor("chave", chave)) == NULL)
        return naoAchou("CancelarNFSe", "NFS-e", sResposta, esTamanho);
    return cancelarNota(n, codigo, motivo, "CancelarNFSe", sResposta, esTamanho);
}

int NFSE_EnviarEvento(const char *aInfEvento, char *sResposta, int *esTamanho)
{
    char *ini = arquivoOuTexto(aInfEvento);
    char chave[64], tipo[16], codigo[8], motivo[256];
    Nota *n;
    ini_ler(ini, "Evento", "chNFSe", chave, sizeof chave);
    ini_ler(ini, "Evento", "tpEvento", tipo, sizeof tipo);
    ini_ler(ini, "Evento", "cMotivo", codigo, sizeof codigo);
    ini_ler(ini, "Evento", "xMotivo", motivo, sizeof motivo);
    free(ini);
    if (strcmp(tipo, "e101101") != 0 && strcmp(tipo, "e105102") != 0)
        return erro(-1, "Tipo de evento nao suportado", sResposta, esTamanho);
    if ((n = acharPor("chave", chave)) == NULL)
        return naoAchou("EnviarEvento", "NFS-e", sResposta, esTamanho);
    return cancelarNota(n, codigo, motivo, "EnviarEvento", sResposta, esTamanho);
}

int NFSE_ConsultarEvento(const char *aChave, int aTipoEvento, int aNumSeq, char *sResposta, int *esTamanho)
{
    Texto t = {0};
    Nota *n = acharPor("chave", aChave);
    if (!n || !n->cancelada)
        return naoAchou("ConsultarEvento", "Evento", sResposta, esTamanho);
    tx_printf(&t, "[ConsultarEvento]\nSucesso=S\nNumeroNFSe=%s\nDataHora=%s\nXmlRetorno={\"eventos\":[{\"tipoEvento\":\"e101101\",\"numSeq\":%d}],\"chaveAcesso\":\"%s\",\"cancelado\":true,\"dataCancelamento\":\"%s\"}\n",
              n->numero, n->dataCancelamento, aNumSeq, n->chave, n->dataCancelamento);
    return responderTx(&t, sResposta, esTamanho, 0);
}

int NFSE_SubstituirNFSe(const char *aNumeroNFSe, const char *aSerieNFSe, const char *aCodigoCancelamento, const char *aMotivoCancelamento,
                        const char *aNumeroLote, const char *aCodigoVerificacao, char *sResposta, int *esTamanho)
{
    Nota *antiga = acharPor("numero", aNumeroNFSe);
    char numeroAntigo[24];
    if (!antiga)
        return naoAchou("SubstituirNFSe", "NFS-e", sResposta, esTamanho);
    if (ndocs == 0)
        return erro(-10, "Nenhum RPS carregado para a NFS-e substituta", sResposta, esTamanho);
    snprintf(numeroAntigo, sizeof numeroAntigo, "%s", antiga->numero);
    antiga->cancelada = 1;
    snprintf(antiga->codCancelamento, sizeof antiga->codCancelamento, "%s", aCodigoCancelamento ? aCodigoCancelamento : "");
    snprintf(antiga->motivo, sizeof antiga->motivo, "%s", aMotivoCancelamento ? aMotivoCancelamento : "");
    oaData(hojeOA(), antiga->dataCancelamento, sizeof antiga->dataCancelamento, 1);
    NFSE_Emitir(aNumeroLote, 0, 0, NULL, NULL);
    {
        Texto t = {0};
        tx_printf(&t, "[SubstituirNFSe]\nNumeroNFSeSubst=%s\nSerieNFSeSubst=%s\n\n%s", numeroAntigo, aSerieNFSe ? aSerieNFSe : "", ultimo);
        return responderTx(&t, sResposta, esTamanho, 0);
    }
}

int NFSE_LinkNFSe(const char *aNumeroNFSe, const char *aCodigoVerificacao, const char *aChaveAcesso, const char *aValorServico, char *sResposta, int *esTamanho)
{
    Texto t = {0};
    Nota *n = acharPor("numero", aNumeroNFSe);
    if (!n)
        n = acharPor("chave", aChaveAcesso);
    tx_printf(&t, "https://nfse.local/%s/consulta?numero=%s&codigo=%s", n ? n->municipio : "0", aNumeroNFSe ? aNumeroNFSe : "", aCodigoVerificacao ? aCodigoVerificacao : "");
    return responderTx(&t, sResposta, esTamanho, 0);
}

int NFSE_GerarLote(const char *aLote, int aQtdMaxima, int aModoEnvio, char *sResposta, int *esTamanho)
{
    Texto t = {0};
    int i, n = 0;
    char id[64];
    if (ndocs == 0)
        return erro(-10, "Nenhum RPS carregado", sResposta, esTamanho);
    tx_printf(&t, "<EnviarLoteRpsEnvio><LoteRps Id=\"L%s\"><NumeroLote>%s</NumeroLote><ListaRps>", aLote ? aLote : "", aLote ? aLote : "");
    for (i = 0; i < ndocs && (aQtdMaxima <= 0 || n < aQtdMaxima); i++)
        if (docs[i][0] != '<')
        {
            snprintf(id, sizeof id, "DPS%08u", fnv(docs[i]));
            gerarXml(docs[i], &t, id);
            n++;
        }
    tx_printf(&t, "</ListaRps><QuantidadeRps>%d</QuantidadeRps></LoteRps></EnviarLoteRpsEnvio>", n);
    return responderTx(&t, sResposta, esTamanho, 0);
}

int NFSE_GerarToken(char *sResposta, int *esTamanho)
{
    char usuario[128], senha[128], base[300], data[16];
    Texto t = {0};
    ini_ler(config, "NFSe", "Emitente.WSUser", usuario, sizeof usuario);
    ini_ler(config, "NFSe", "Emitente.WSSenha", senha, sizeof senha);
    if (!usuario[0])
        return erro(-1, "Usuario do web service nao configurado (Emitente.WSUser)", sResposta, esTamanho);
    snprintf(base, sizeof base, "%s:%s", usuario, senha);
    oaData(hojeOA() + 1, data, sizeof data, 0);
    tx_printf(&t, "[GerarToken]\nSucesso=S\nToken=%08x%08x\nDataExpiracao=%s\n", fnv(base), fnv(usuario), data);
    return responderTx(&t, sResposta, esTamanho, 0);
}

int NFSE_ConsultarSituacao(const char *aProtocolo, const char *aNumLote, char *sResposta, int *esTamanho)
{
    Texto t = {0};
    Nota *n = acharPor("protocolo", aProtocolo);
    if (!n)
        n = acharPor("lote", aNumLote);
    if (!n)
        return naoAchou("ConsultaSituacao", "Lote", sResposta, esTamanho);
    tx_printf(&t, "[ConsultaSituacao]\nSucesso=S\nLote=%s\nProtocolo=%s\nSituacao=%s\n", n->lote, n->protocolo, n->cancelada ? "Cancelada" : "Processado com sucesso");
    return responderTx(&t, sResposta, esTamanho, 0);
}

int NFSE_ConsultarLoteRps(const char *aProtocolo, const char *aNumLote, char *sResposta, int *esTamanho)
{
    Texto t = {0};
    Nota *n = acharPor("protocolo", aProtocolo);
    if (!n)
        n = acharPor("lote", aNumLote);
    if (!n)
        return naoAchou("ConsultaLoteRps", "Lote", sResposta, esTamanho);
    secaoNota(&t, "ConsultaLoteRps", n);
    return responderTx(&t, sResposta, esTamanho, 0);
}

int NFSE_ConsultarNFSePorRps(const char *aNumeroRps, const char *aSerie, const char *aTipo, const char *aCodigoVerificacao, char *sResposta, int *esTamanho)
{
    Texto t = {0};
    Nota *n = acharPor("rps", aNumeroRps);
    if (!n || (aSerie && aSerie[0] && strcmp(aSerie, n->serie) != 0))
        return naoAchou("ConsultaNFSePorRps", "NFS-e do RPS", sResposta, esTamanho);
    secaoNota(&t, "ConsultaNFSePorRps", n);
    return responderTx(&t, sResposta, esTamanho, 0);
}

int NFSE_ConsultarNFSePorChave(const char *chaveNFSe, char *sResposta, int *esTamanho)
{
    Texto t = {0};
    Nota *n = acharPor("chave", chaveNFSe);
    if (!n)
        return naoAchou("ConsultaNFSe", "NFS-e", sResposta, esTamanho);
    tx_add(&t, "[ConsultaNFSe]\nSucesso=S\nXmlRetorno=");
    jsonNota(&t, n, 1);
    tx_add(&t, "\n");
    return responderTx(&t, sResposta, esTamanho, 0);
}

int NFSE_ConsultarDPSPorChave(const char *aChaveDPS, char *sResposta, int *esTamanho)
{
    Texto t = {0};
    Nota *n = acharPor("idDps", aChaveDPS);
    if (!n)
        return naoAchou("ConsultaNFSe", "DPS", sResposta, esTamanho);
    tx_add(&t, "[ConsultaNFSe]\nSucesso=S\nXmlRetorno=");
    jsonNota(&t, n, 0);
    tx_add(&t, "\n");
    return responderTx(&t, sResposta, esTamanho, 0);
}

/* Filters of the NFS-e queries; an empty or zero filter lets everything through. */
typedef struct { const char *numIni, *numFim, *prestador, *tomador, *intermediario, *lote; double di, df; const char *codVer; } Filtro;

static int listar(const char *secao, Filtro *f, int pagina, char *sResposta, int *esTamanho)
{
    Texto t = {0}, itens = {0};
    int i, qtd = 0;
    Nota *unica = NULL;
    tx_add(&itens, "");
    for (i = 0; i < nnotas; i++)
    {
        Nota *n = &notas[i];
        char data[16];
        if (f->numIni && f->numIni[0] && atoi(n->numero) < atoi(f->numIni)) continue;
        if (f->numFim && f->numFim[0] && atoi(n->numero) > atoi(f->numFim)) continue;
        if (f->prestador && f->prestador[0] && strcmp(n->cnpj, f->prestador) != 0) continue;
        if (f->tomador && f->tomador[0] && strcmp(n->tomador, f->tomador) != 0) continue;
        if (f->intermediario && f->intermediario[0] && strcmp(n->intermediario, f->intermediario) != 0) continue;
        if (f->lote && f->lote[0] && strcmp(n->lote, f->lote) != 0) continue;
        if (f->di > 0 && n->dia < floor(f->di)) continue;
        if (f->df > 0 && n->dia > floor(f->df)) continue;
        if (f->codVer && f->codVer[0] && strcmp(n->codVer, f->codVer) != 0 && strcmp(n->protocolo, f->codVer) != 0) continue;
        qtd++;
        unica = n;
        oaData(n->dia, data, sizeof data, 0);
        tx_printf(&itens, "\n[NFSe%03d]\nNumero=%s\nCodigoVerificacao=%s\nChaveNFSe=%s\nDataEmissao=%s\nNumeroRps=%s\nSerieRps=%s\nCNPJPrestador=%s\nCNPJCPFTomador=%s\nValorServicos=%s\nSituacao=%s\n",
                  qtd, n->numero, n->codVer, n->chave, data, n->rps, n->serie, n->cnpj, n->tomador, n->valor, n->cancelada ? "Cancelada" : "Normal");
    }
    tx_printf(&t, "[%s]\nSucesso=%s\nPagina=%d\nQuantidade=%d\n", secao, qtd ? "S" : "N", pagina < 1 ? 1 : pagina, qtd);
    if (qtd == 1)
    {
        tx_add(&t, "XmlRetorno=");
        retornoNota(&t, unica);
        tx_add(&t, "\n");
    }
    tx_add(&t, itens.p);
    free(itens.p);
    return responderTx(&t, sResposta, esTamanho, 0);
}

static const char *emitente(void)
{
    static char cnpj[24];
    ini_ler(config, "NFSe", "Emitente.CNPJ", cnpj, sizeof cnpj);
    return cnpj;
}

int NFSE_ConsultarNFSePorNumero(const char *aNumero, int aPagina, char *sResposta, int *esTamanho)
{
    Filtro f = { aNumero, aNumero };
    if (!aNumero || !aNumero[0])
        return erro(-1, "Numero da NFS-e nao informado", sResposta, esTamanho);
    return listar("ConsultaNFSe", &f, aPagina, sResposta, esTamanho);
}

int NFSE_ConsultarNFSePorFaixa(const char *aNumeroInicial, const char *aNumeroFinal, int aPagina, char *sResposta, int *esTamanho)
{
    Filtro f = { aNumeroInicial, aNumeroFinal };
    return listar("ConsultaNFSe", &f, aPagina, sResposta, esTamanho);
}

int NFSE_ConsultarNFSePorPeriodo(double aDataInicial, double aDataFinal, int aPagina, const char *aNumeroLote, int aTipoPeriodo, char *sResposta, int *esTamanho)
{
    Filtro f = {0};
    if (aDataFinal < aDataInicial)
        return erro(-1, "Data final anterior a data inicial", sResposta, esTamanho);
    /* aNumeroLote only goes to the providers that ask for it; the period selects the notes. */
    f.di = aDataInicial;
    f.df = aDataFinal;
    return listar("ConsultaNFSe", &f, aPagina, sResposta, esTamanho);
}

int NFSE_ConsultarNFSeGenerico(const char *aInfConsultaNFSe, char *sResposta, int *esTamanho)
{
    char *ini = arquivoOuTexto(aInfConsultaNFSe);
    char ni[24], nf[24], lote[24], di[16], dfim[16], cnpj[24], pagina[8], tipo[8], codVer[64];
    Filtro f = {0};
    int r;
    ini_ler(ini, "ConsultarNFSe", "NumeroIniNFSe", ni, sizeof ni);
    ini_ler(ini, "ConsultarNFSe", "NumeroFinNFSe", nf, sizeof nf);
    ini_ler(ini, "ConsultarNFSe", "NumeroLote", lote, sizeof lote);
    ini_ler(ini, "ConsultarNFSe", "DataInicial", di, sizeof di);
    ini_ler(ini, "ConsultarNFSe", "DataFinal", dfim, sizeof dfim);
    ini_ler(ini, "ConsultarNFSe", "CNPJPrestador", cnpj, sizeof cnpj);
    ini_ler(ini, "ConsultarNFSe", "Pagina", pagina, sizeof pagina);
    ini_ler(ini, "ConsultarNFSe", "tpConsulta", tipo, sizeof tipo);
    ini_ler(ini, "ConsultarNFSe", "CodVerificacao", codVer, sizeof codVer);
    if (!ini_temSecao(ini, "ConsultarNFSe"))
    {
        free(ini);
        return erro(-1, "Consulta sem a secao [ConsultarNFSe]", sResposta, esTamanho);
    }
    free(ini);
    f.numIni = ni;
    f.numFim = nf;
    f.lote = lote;
    f.prestador = cnpj;
    f.di = dataOA(di);
    f.df = dataOA(dfim);
    /* tpConsulta 6: by the verification code (or the protocol the provider gave in its place) */
    if (atoi(tipo) == 6)
        f.codVer = codVer;
    r = listar("ConsultaNFSe", &f, atoi(pagina), sResposta, esTamanho);
    return r;
}

/* Services rendered (prestado: this issuer is the provider) and taken (tomado: it is the taker). */
int NFSE_ConsultarNFSeServicoPrestadoPorNumero(const char *aNumero, int aPagina, double aDataInicial, double aDataFinal, int aTipoPeriodo, char *sResposta, int *esTamanho)
{ Filtro f = { aNumero, aNumero, emitente(), NULL, NULL, NULL, aDataInicial, aDataFinal }; return listar("ConsultaNFSe", &f, aPagina, sResposta, esTamanho); }
int NFSE_ConsultarNFSeServicoPrestadoPorPeriodo(double aDataInicial, double aDataFinal, int aPagina, int aTipoPeriodo, char *sResposta, int *esTamanho)
{ Filtro f = { NULL, NULL, emitente(), NULL, NULL, NULL, aDataInicial, aDataFinal }; return listar("ConsultaNFSe", &f, aPagina, sResposta, esTamanho); }
int NFSE_ConsultarNFSeServicoPrestadoPorIntermediario(const char *aCNPJ, const char *aInscMun, int aPagina, double aDataInicial, double aDataFinal, int aTipoPeriodo, char *sResposta, int *esTamanho)
{ Filtro f = { NULL, NULL, emitente(), NULL, aCNPJ, NULL, aDataInicial, aDataFinal }; return listar("ConsultaNFSe", &f, aPagina, sResposta, esTamanho); }
int NFSE_ConsultarNFSeServicoPrestadoPorTomador(const char *aCNPJ, const char *aInscMun, int aPagina, double aDataInicial, double aDataFinal, int aTipoPeriodo, char *sResposta, int *esTamanho)
{ Filtro f = { NULL, NULL, emitente(), aCNPJ, NULL, NULL, aDataInicial, aDataFinal }; return listar("ConsultaNFSe", &f, aPagina, sResposta, esTamanho); }
int NFSE_ConsultarNFSeServicoTomadoPorNumero(const char *aNumero, int aPagina, double aDataInicial, double aDataFinal, int aTipoPeriodo, char *sResposta, int *esTamanho)
{ Filtro f = { aNumero, aNumero, NULL, emitente(), NULL, NULL, aDataInicial, aDataFinal }; return listar("ConsultaNFSe", &f, aPagina, sResposta, esTamanho); }
int NFSE_ConsultarNFSeServicoTomadoPorPeriodo(double aDataInicial, double aDataFinal, int aPagina, int aTipoPeriodo, char *sResposta, int *esTamanho)
{ Filtro f = { NULL, NULL, NULL, emitente(), NULL, NULL, aDataInicial, aDataFinal }; return listar("ConsultaNFSe", &f, aPagina, sResposta, esTamanho); }
int NFSE_ConsultarNFSeServicoTomadoPorIntermediario(const char *aCNPJ, const char *aInscMun, int aPagina, double aDataInicial, double aDataFinal, int aTipoPeriodo, char *sResposta, int *esTamanho)
{ Filtro f = { NULL, NULL, NULL, emitente(), aCNPJ, NULL, aDataInicial, aDataFinal }; return listar("ConsultaNFSe", &f, aPagina, sResposta, esTamanho); }
int NFSE_ConsultarNFSeServicoTomadoPorPrestador(const char *aCNPJ, const char *aInscMun, int aPagina, double aDataInicial, double aDataFinal, int aTipoPeriodo, char *sResposta, int *esTamanho)
{ Filtro f = { NULL, NULL, aCNPJ, emitente(), NULL, NULL, aDataInicial, aDataFinal }; return listar("ConsultaNFSe", &f, aPagina, sResposta, esTamanho); }
int NFSE_ConsultarNFSeServicoTomadoPorTomador(const char *aCNPJ, const char *aInscMun, int aPagina, double aDataInicial, double aDataFinal, int aTipoPeriodo, char *sResposta, int *esTamanho)
{ Filtro f = { NULL, NULL, NULL, aCNPJ, NULL, NULL, aDataInicial, aDataFinal }; return listar("ConsultaNFSe", &f, aPagina, sResposta, esTamanho); }

int NFSE_ConsultarDFe(const char *aNSU, char *sResposta, int *esTamanho)
{
    Texto t = {0};
    int i, nsu = aNSU ? atoi(aNSU) : 0, qtd = 0;
    tx_add(&t, "");
    for (i = 0; i < nnotas; i++)
        if (notas[i].nsu > nsu)
        {
            tx_printf(&t, "[DFe%03d]\nNSU=%d\nChaveNFSe=%s\nXmlRetorno=", ++qtd, notas[i].nsu, notas[i].chave);
            jsonNota(&t, &notas[i], 1);
            tx_add(&t, "\n\n");
        }
    {
        Texto r = {0};
        tx_printf(&r, "[ConsultaDFe]\nSucesso=%s\nUltimoNSU=%d\nQuantidade=%d\n\n%s", qtd ? "S" : "N", nnotas, qtd, t.p);
        free(t.p);
        return responderTx(&r, sResposta, esTamanho, 0);
    }
}

int NFSE_ConsultarParametros(int aTipoParametroMunicipio, const char *aCodigoServico, double aCompetencia, const char *aNumeroBeneficio, char *sResposta, int *esTamanho)
{
    return erro(-1, "Parametros municipais: nenhum servico municipal disponivel para a consulta", sResposta, esTamanho);
}

/* ---------- DANFSE ---------- */
static int salvarPdfArquivo(Nota *n, char *caminho, size_t tamanho)
{
    char pasta[512];
    Texto pdf = gerarPdf(n);
    FILE *f;
    ini_ler(config, "DANFSe", "PathPDF", pasta, sizeof pasta);
    snprintf(caminho, tamanho, "%s%s%s-nfse.pdf", pasta[0] ? pasta : ".", "/", n->chave);
    f = fopen(caminho, "wb");
    if (f)
    {
        fwrite(pdf.p, 1, pdf.n, f);
        fclose(f);
    }
    free(pdf.p);
    return f != NULL;
}

int NFSE_ImprimirPDF(void)
{
    char caminho[1024];
    Nota *n = notaCarregada();
    if (!n)
        return erro(-10, "Nenhuma NFS-e carregada para gerar o PDF", NULL, NULL);
    if (!salvarPdfArquivo(n, caminho, sizeof caminho))
        return erro(-1, "Nao foi possivel gravar o PDF", NULL, NULL);
    return responder(dup(caminho), NULL, NULL, 0);
}

int NFSE_Imprimir(const char *cImpressora, int nNumCopias, const char *bGerarPDF, const char *bMostrarPreview, const char *cCancelada)
{
    if (bGerarPDF && (bGerarPDF[0] == '1' || bGerarPDF[0] == 'T' || bGerarPDF[0] == 't' || bGerarPDF[0] == 'S'))
        return NFSE_ImprimirPDF();
    return erro(-1, "Impressao: nenhuma impressora disponivel", NULL, NULL);
}

static int pdfBase64(Nota *n, char *sResposta, int *esTamanho)
{
    Texto pdf = gerarPdf(n);
    char *b = base64(pdf.p, pdf.n);
    free(pdf.p);
    return responder(b, sResposta, esTamanho, 0);
}

int NFSE_SalvarPDF(char *sResposta, int *esTamanho)
{
    Nota *n = notaCarregada();
    if (!n)
        return erro(-10, "Nenhuma NFS-e carregada para gerar o PDF", sResposta, esTamanho);
    return pdfBase64(n, sResposta, esTamanho);
}

int NFSE_ObterDANFSE(const char *aChaveNFSe, char *sResposta, int *esTamanho)
{
    Nota *n = acharPor("chave", aChaveNFSe);
    if (!n)
        return erro(-1, "NFS-e nao encontrada", sResposta, esTamanho);
    return pdfBase64(n, sResposta, esTamanho);
}

int NFSE_EnviarEmail(const char *ePara, const char *eXMLNFe, int AEnviaPDF, const char *eAssunto, const char *eCC, const char *eAnexos, char *eMensagem)
{
    return erro(-1, "Envio de e-mail: nenhum servidor SMTP disponivel", NULL, NULL);
}

/* ---------- configuration ---------- */
int NFSE_ConfigLer(const char *eArqConfig)
{
    if (eArqConfig && eArqConfig[0])
    {
        free(config);
        config = arquivoOuTexto(eArqConfig);
    }
    return responder(dup(""), NULL, NULL, 0);
}

int NFSE_ConfigGravar(const char *eArqConfig)
{
    FILE *f;
    if (!eArqConfig || !eArqConfig[0])
        return responder(dup(""), NULL, NULL, 0);
    if ((f = fopen(eArqConfig, "w")) == NULL)
        return erro(-1, "Nao foi possivel gravar a configuracao", NULL, NULL);
    fputs(config ? config : "", f);
    fclose(f);
    return responder(dup(""), NULL, NULL, 0);
}

/* The caller passes a string, not a buffer: the value stays in UltimoRetorno. */
int NFSE_ConfigLerValor(const char *eSessao, const char *eChave, const char *sValor, int esTamanho)
{
    char v[1024];
    ini_ler(config, eSessao, eChave, v, sizeof v);
    return responder(dup(v), NULL, NULL, 0);
}

int NFSE_ConfigGravarValor(const char *eSessao, const char *eChave, const char *sValor)
{
    char *novo;
    if (!eSessao || !eSessao[0] || !eChave || !eChave[0])
        return erro(-1, "Sessao e chave devem ser informadas", NULL, NULL);
    novo = ini_gravar(config, eSessao, eChave, sValor ? sValor : "");
    free(config);
    config = novo;
    return responder(dup(""), NULL, NULL, 0);
}

int NFSE_ConfigImportar(const char *eArqConfig)
{
    char *importado = arquivoOuTexto(eArqConfig);
    const char *p = importado;
    char secao[128] = "";
    for (; *p; p = proximaLinha(p))
    {
        const char *fim = linhaFim(p), *igual;
        if (*p == '[' && fim[-1] == ']')
            snprintf(secao, sizeof secao, "%.*s", (int)(fim - p - 2), p + 1);
        else if (secao[0] && (igual = memchr(p, '=', (size_t)(fim - p))) != NULL)
        {
            char chave[256], valor[1024];
            snprintf(chave, sizeof chave, "%.*s", (int)(igual - p), p);
            snprintf(valor, sizeof valor, "%.*s", (int)(fim - igual - 1), igual + 1);
            {
                char *novo = ini_gravar(config, secao, chave, valor);
                free(config);
                config = novo;
            }
        }
    }
    free(importado);
    return responder(dup(""), NULL, NULL, 0);
}

int NFSE_ConfigExportar(char *sMensagem, int *esTamanho)
{
    return responder(dup(config ? config : ""), sMensagem, esTamanho, 0);
}
