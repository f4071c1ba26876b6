/*
 * Stand-in for ACBrLibBoleto (ACBrBoleto64.dll / ACBrBoleto32.dll), the native boleto library,
 * which can't be had here. It exports the Boleto_* functions the wrapper binds (cdecl, text in,
 * reply in the caller's buffer with its full length in esTamanho, and again through
 * Boleto_UltimoRetorno) and does the library's work on what it is given:
 *  - keeps the configuration and the titles loaded with IncluirTitulos (INI with [Cedente],
 *    [Conta], [Banco] and [TituloN]);
 *  - computes each title's nosso numero check digit, bar code and digitable line (FEBRABAN:
 *    bank, currency 9, due-date factor, value, free field of agency/wallet/nosso numero/account);
 *  - GerarRemessa writes the remittance file of the titles in the layout of [Banco] CNAB: 0 the
 *    CNAB 240 of FEBRABAN (file and lot headers, segments P and Q, trailers), 1 the CNAB 400;
 *  - LerRetorno/ObterRetorno read a return file, CNAB 400 or CNAB 240 (segments T and U), and
 *    answer its titles as sections (the occurrence as its code, description and the library's type name);
 *  - EnviarBoleto sends an operation for the titles (there is no bank web service behind it: the
 *    library's own register keeps them, for as long as the process runs: the library is built to
 *    stay loaded, -z nodelete, as each wrapper instance loads and frees it): 0 registers them,
 *    1 alters due date and amounts, 2 writes off, 3 and 4 query, 5 creates the title's PIX charge
 *    (EMV code), 6 cancels it, 7 queries it, 8 cancels the title; each answers [REGISTROn]/
 *    [TITULORETORNOn]/[SacadoN] sections with the title's state, a title not registered a
 *    rejection;
 *  - ConsultarTitulosPorPeriodo answers the titles moved (registered or paid) in the movement or
 *    registration period it is given; each such answer is filed as a return request under the first
 *    title it names (NossoNumeroCorrespondente), and a query by that NumeroProtocolo answers the titles
 *    moved in the request's period (only the one of Identificador, if given);
 *  - Banco_Liquidar is not a library function: it is the bank's side, a payer paying a registered
 *    title (nosso numero, amount, dd/mm/yyyy date), for harnesses and tests;
 *  - GerarPDF/GerarHTML write the boletos as a PDF (one page per title) or an HTML page.
 * Printing has no printer behind it and says so.
 */
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <strings.h>
#include <stdarg.h>
#include <stdint.h>
#include <ctype.h>
#include <time.h>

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

static int erro(int codigo, const char *mensagem, char *sResposta, int *esTamanho)
{
    return responder(dup(mensagem), sResposta, esTamanho, codigo);
}

/* ---------- INI ---------- */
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

static void ini_ler(const char *ini, const char *secao, const char *chave, char *saida, size_t tamanho)
{
    const char *p = ini;
    int dentro = 0;
    size_t lc = strlen(chave), ls = strlen(secao);
    saida[0] = '\0';
    for (; p && *p; p = proximaLinha(p))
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
            tx_printf(&t, "%.*s\n", (int)(fim - p), p);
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

static char *arquivoOuTexto(const char *s)
{
    FILE *f;
    long n;
    char *r;
    if (!s)
        return dup("");
    if (strchr(s, '\n') || (f = fopen(s, "rb")) == NULL)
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

/* ---------- numbers and dates ---------- */
static void digitos(const char *s, char *saida, size_t tamanho)
{
    size_t n = 0;
    for (; s && *s && n + 1 < tamanho; s++)
        if (isdigit((unsigned char)*s))
            saida[n++] = *s;
    saida[n] = '\0';
}

/* Right-aligned digits, zero-filled (keeps the rightmost when too long). */
static void zeros(const char *s, int largura, char *saida)
{
    char d[128];
    int l;
    digitos(s, d, sizeof d);
    l = (int)strlen(d);
    if (l >= largura)
        memcpy(saida, d + l - largura, (size_t)largura);
    else
    {
        memset(saida, '0', (size_t)(largura - l));
        memcpy(saida + largura - l, d, (size_t)l);
    }
    saida[largura] = '\0';
}

/* Left-aligned text, blank-filled, upper case without accents' bytes. */
static void brancos(const char *s, int largura, char *saida)
{
    int n = 0;
    for (; s && *s && n < largura; s++)
        if ((unsigned char)*s < 0x80)
            saida[n++] = (char)toupper((unsigned char)*s);
    while (n < largura)
        saida[n++] = ' ';
    saida[largura] = '\0';
}

/* "1.234,56" or "1234.56" to cents. */
static long centavos(const char *s)
{
    long inteiro = 0, frac = 0;
    int casas = -1;
    const char *sep = strrchr(s, ',');
    if (!sep)
        sep = strrchr(s, '.');
    for (; *s; s++)
    {
        if (s == sep)
            casas = 0;
        else if (isdigit((unsigned char)*s))
        {
            if (casas < 0)
                inteiro = inteiro * 10 + (*s - '0');
            else if (casas < 2)
            {
                frac = frac * 10 + (*s - '0');
                casas++;
            }
        }
    }
    if (casas == 1)
        frac *= 10;
    return inteiro * 100 + frac;
}

static void valorTexto(long c, char *saida, size_t n)
{
    snprintf(saida, n, "%ld,%02ld", c / 100, c % 100);
}

/* dd/mm/yyyy to days since 1970 (0 when absent). */
static long dias(const char *s)
{
    int d, m, a;
    struct tm t = {0};
    if (!s || sscanf(s, "%d/%d/%d", &d, &m, &a) != 3)
        return 0;
    t.tm_year = a - 1900;
    t.tm_mon = m - 1;
    t.tm_mday = d;
    t.tm_hour = 12;
    return (long)(timegm(&t) / 86400);
}

static void dataDe(long d, const char *formato, char *saida, size_t n)
{
    time_t s = (time_t)d * 86400 + 43200;
    struct tm t;
    gmtime_r(&s, &t);
    strftime(saida, n, formato, &t);
}

static long hoje(void)
{
    time_t agora = time(NULL);
    struct tm l;
    localtime_r(&agora, &l);
    return (long)((agora + l.tm_gmtoff) / 86400);
}

static int mod10(const char *n)
{
    int soma = 0, peso = 2, i;
    for (i = (int)strlen(n) - 1; i >= 0; i--, peso = 3 - peso)
    {
        int p = (n[i] - '0') * peso;
        soma += p / 10 + p % 10;
    }
    return (10 - soma % 10) % 10;
}

static int mod11(const char *n, int base)
{
    int soma = 0, peso = 2, i;
    for (i = (int)strlen(n) - 1; i >= 0; i--, peso = peso == base ? 2 : peso + 1)
        soma += (n[i] - '0') * peso;
    return soma % 11;
}

/* ---------- state ---------- */
static char *config;
static char cedente[4096];
static char pastaPdf[512], arquivoPdf[256];

typedef struct
{
    char *ini;
    char secao[16];
    char nossoNumero[16], dv, carteira[8], numeroDocumento[32], seuNumero[32], vencimento[16], dataDocumento[16];
    long valor, desconto, abatimento, mora, iof, outras;
    char sacado[64], cnpjcpf[20], logradouro[64], numero[16], bairro[32], cidade[32], uf[4], cep[12], email[64];
    char codigoBarras[48], linha[56];
    long registrado, pago, valorPago, baixado;
    int pix;
} Titulo;

#define MAX_TITULOS 200
static Titulo titulos[MAX_TITULOS];
static int ntitulos;
static Titulo registrados[MAX_TITULOS];
static int nregistrados;
typedef struct { char codigo[32]; long de, ate; } Solicitacao;
static Solicitacao solicitacoes[MAX_TITULOS];
static int nsolicitacoes;

static void banco(char *numero)
{
    ini_ler(cedente, "Banco", "Numero", numero, 8);
    if (!numero[0])
        strcpy(numero, "000");
    zeros(numero, 3, numero);
}

static void calcular(Titulo *t)
{
    char b[8], ag[8], cc[16], cart[4], nn[16], base[32], livre[32], semDv[48], dvs[4];
    long fator = dias(t->vencimento) - dias("07/10/1997");
    int dv;
    banco(b);
    ini_ler(cedente, "Conta", "Agencia", base, sizeof base);
    zeros(base, 4, ag);
    ini_ler(cedente, "Conta", "Conta", base, sizeof base);
    zeros(base, 7, cc);
    zeros(t->carteira, 2, cart);
    zeros(t->nossoNumero, 11, nn);
    snprintf(base, sizeof base, "%s%s", cart, nn);
    dv = 11 - mod11(base, 7);
    t->dv = dv == 11 ? '0' : dv == 10 ? 'P' : (char)('0' + dv);
    if (fator > 9999)
        fator = (fator - 10000) % 9000 + 1000;
    if (fator < 0)
        fator = 0;
    snprintf(livre, sizeof livre, "%s%s%s%s0", ag, cart, nn, cc);
    snprintf(semDv, sizeof semDv, "%s9%04ld%010ld%s", b, fator, t->valor, livre);
    dv = 11 - mod11(semDv, 9);
    if (dv == 0 || dv > 9)
        dv = 1;
    snprintf(t->codigoBarras, sizeof t->codigoBarras, "%.4s%d%s", semDv, dv, semDv + 4);
    {
        char c1[16], c2[16], c3[16];
        snprintf(c1, sizeof c1, "%s9%.5s", b, livre);
        snprintf(c2, sizeof c2, "%.10s", livre + 5);
        snprintf(c3, sizeof c3, "%.10s", livre + 15);
        snprintf(dvs, sizeof dvs, "%d", dv);
        {
            char linha[56];
            snprintf(linha, sizeof linha, "%.5s.%.4s%d %.5s.%.5s%d %.5s.%.5s%d %s %.14s",
                     c1, c1 + 5, mod10(c1), c2, c2 + 5, mod10(c2), c3, c3 + 5, mod10(c3), dvs, t->codigoBarras + 5);
            strcpy(t->linha, linha);
        }
    }
}

static void lerTitulo(Titulo *t, const char *ini, const char *secao)
{
    char v[128];
    memset(t, 0, sizeof *t);
    snprintf(t->secao, sizeof t->secao, "%s", secao);
#define L(campo, chave) ini_ler(ini, secao, chave, t->campo, sizeof t->campo)
    L(nossoNumero, "NossoNumero"); L(carteira, "Carteira"); L(numeroDocumento, "NumeroDocumento"); L(seuNumero, "SeuNumero");
    L(vencimento, "Vencimento"); L(dataDocumento, "DataDocumento"); L(sacado, "Sacado.NomeSacado"); L(cnpjcpf, "Sacado.CNPJCPF");
    L(logradouro, "Sacado.Logradouro"); L(numero, "Sacado.Numero"); L(bairro, "Sacado.Bairro"); L(cidade, "Sacado.Cidade");
    L(uf, "Sacado.UF"); L(cep, "Sacado.CEP"); L(email, "Sacado.Email");
#undef L
    ini_ler(ini, secao, "ValorDocumento", v, sizeof v); t->valor = centavos(v);
    ini_ler(ini, secao, "ValorDesconto", v, sizeof v); t->desconto = centavos(v);
    ini_ler(ini, secao, "ValorAbatimento", v, sizeof v); t->abatimento = centavos(v);
    ini_ler(ini, secao, "ValorMoraJuros", v, sizeof v); t->mora = centavos(v);
    ini_ler(ini, secao, "ValorIOF", v, sizeof v); t->iof = centavos(v);
    ini_ler(ini, secao, "ValorOutrasDespesas", v, sizeof v); t->outras = centavos(v);
    calcular(t);
}

/* ---------- library ---------- */
int Boleto_Inicializar(const char *eArqConfig, const char *eChaveCrypt)
{
    free(config);
    config = arquivoOuTexto(eArqConfig);
    return responder(dup(""), NULL, NULL, 0);
}

int Boleto_Finalizar(void)
{
    ntitulos = 0;
    return 0;
}

int Boleto_UltimoRetorno(char *sResposta, int *esTamanho)
{
    int total = ultimo ? (int)strlen(ultimo) : 0;
    if (sResposta && esTamanho && *esTamanho > 0)
    {
        int n = total < *esTamanho - 1 ? total : *esTamanho - 1;
        if (n > 0)
            memcpy(sResposta, ultimo, (size_t)n);
        sResposta[n < 0 ? 0 : n] = '\0';
    }
    if (esTamanho)
        *esTamanho = total;
    return 0;
}

int Boleto_LimparLista(void)
{
    ntitulos = 0;
    return responder(dup(""), NULL, NULL, 0);
}

int Boleto_ConfigGravarValor(const char *eSessao, const char *eChave, const char *sValor)
{
    char *novo;
    if (!eSessao || !eSessao[0] || !eChave || !eChave[0])
        return erro(-1, "Sessao e chave devem ser informadas", NULL, NULL);
    novo = ini_gravar(config, eSessao, eChave, sValor ? sValor : "");
    free(config);
    config = novo;
    return responder(dup(""), NULL, NULL, 0);
}

int Boleto_ConfigExportar(char *sResposta, int *esTamanho)
{
    return responder(dup(config ? config : ""), sResposta, esTamanho, 0);
}

/* The reply buffer comes by reference to a builder; the data goes to UltimoRetorno. */
int Boleto_ConfigurarDados(const char *eArquivoIni, void *sResposta, int *esTamanho)
{
    char *ini = arquivoOuTexto(eArquivoIni);
    if (!ini_temSecao(ini, "Cedente"))
    {
        free(ini);
        return erro(-1, "INI sem a secao [Cedente]", NULL, esTamanho);
    }
    snprintf(cedente, sizeof cedente, "%s", ini);
    free(ini);
    return responder(dup(""), NULL, esTamanho, 0);
}

int Boleto_IncluirTitulos(const char *eArquivoIni, const char *eTipoSaida)
{
    char *ini = arquivoOuTexto(eArquivoIni);
    char secao[16], v[32];
    int i, incluidos = 0;
    if (ini_temSecao(ini, "Cedente"))
        snprintf(cedente, sizeof cedente, "%s", ini);
    for (i = 1; ntitulos < MAX_TITULOS; i++)
    {
        snprintf(secao, sizeof secao, "Titulo%d", i);
        if (!ini_temSecao(ini, secao))
            break;
        ini_ler(ini, secao, "Vencimento", v, sizeof v);
        if (!dias(v))
        {
            free(ini);
            return erro(-1, "Titulo sem data de vencimento valida", NULL, NULL);
        }
        lerTitulo(&titulos[ntitulos++], ini, secao);
        incluidos++;
    }
    free(ini);
    if (!incluidos)
        return erro(-1, "Nenhum titulo informado ([Titulo1])", NULL, NULL);
    {
        Texto t = {0};
        tx_printf(&t, "%d titulo(s) incluido(s)", incluidos);
        return responder(t.p, NULL, NULL, 0);
    }
}

int Boleto_MontarNossoNumero(int Indice, char *sResposta, int *esTamanho)
{
    char r[32], nn[16];
    if (Indice < 0 || Indice >= ntitulos)
        return erro(-1, "Indice do titulo invalido", sResposta, esTamanho);
    zeros(titulos[Indice].nossoNumero, 11, nn);
    snprintf(r, sizeof r, "%s-%c", nn, titulos[Indice].dv);
    return responder(dup(r), sResposta, esTamanho, 0);
}

int Boleto_RetornaLinhaDigitavel(int Indice, char *eResposta, int *esTamanho)
{
    if (Indice < 0 || Indice >= ntitulos)
        return erro(-1, "Indice do titulo invalido", eResposta, esTamanho);
    return responder(dup(titulos[Indice].linha), eResposta, esTamanho, 0);
}

/* Writes valor at the 1-based columns inicio..fim of a 400- (or 240-) column record. */
static void pos(char *linha, int inicio, int fim, const char *valor)
{
    int n = fim - inicio + 1, l = (int)strlen(valor);
    memcpy(linha + inicio - 1, valor, (size_t)(l < n ? l : n));
}

static void registro(char *linha)
{
    memset(linha, ' ', 400);
    linha[400] = '\0';
}

/* CNAB 240 (FEBRABAN) remittance: file header, lot header, segments P and Q per title, lot and file trailers; 240 columns, CRLF. */
static void remessa240(FILE *f, int NumeroArquivo, const char *b, const char *nome, const char *cnpj)
{
    char linha[401], ag[8], dvAg[4], cc[16], dvCc[4], conv[24], cnpj15[16], hojeTxt[12], v[128], c[64], carteira[4];
    int i, n = 0;
    long total = 0;
    ini_ler(cedente, "Conta", "Agencia", v, sizeof v); zeros(v, 5, ag);
    ini_ler(cedente, "Conta", "DigitoAgencia", v, sizeof v); brancos(v, 1, dvAg);
    ini_ler(cedente, "Conta", "Conta", v, sizeof v); zeros(v, 12, cc);
    ini_ler(cedente, "Conta", "DigitoConta", v, sizeof v); brancos(v, 1, dvCc);
    ini_ler(cedente, "Cedente", "Convenio", v, sizeof v); brancos(v, 20, conv);
    ini_ler(cedente, "Cedente", "CaracTitulo", v, sizeof v); snprintf(carteira, sizeof carteira, "%d", atoi(v) + 1);
    zeros(cnpj, 15, cnpj15);
    dataDe(hoje(), "%d%m%Y", hojeTxt, sizeof hojeTxt);
    registro(linha);
    pos(linha, 1, 3, b); pos(linha, 4, 7, "0000"); pos(linha, 8, 8, "0");
    pos(linha, 18, 18, "2"); pos(linha, 19, 32, cnpj); pos(linha, 33, 52, conv);
    pos(linha, 53, 57, ag); pos(linha, 58, 58, dvAg); pos(linha, 59, 70, cc); pos(linha, 71, 71, dvCc);
    pos(linha, 73, 102, nome); pos(linha, 103, 132, "BANCO"); pos(linha, 143, 143, "1"); pos(linha, 144, 151, hojeTxt); pos(linha, 152, 157, "000000");
    snprintf(v, sizeof v, "%06d", NumeroArquivo); pos(linha, 158, 163, v); pos(linha, 164, 166, "087"); pos(linha, 167, 171, "00000");
    fprintf(f, "%.240s\r\n", linha);
    registro(linha);
    pos(linha, 1, 3, b); pos(linha, 4, 7, "0001"); pos(linha, 8, 8, "1"); pos(linha, 9, 9, "R"); pos(linha, 10, 11, "01"); pos(linha, 14, 16, "045");
    pos(linha, 18, 18, "2"); pos(linha, 19, 33, cnpj15); pos(linha, 34, 53, conv);
    pos(linha, 54, 58, ag); pos(linha, 59, 59, dvAg); pos(linha, 60, 71, cc); pos(linha, 72, 72, dvCc); pos(linha, 74, 103, nome);
    snprintf(v, sizeof v, "%08d", NumeroArquivo); pos(linha, 184, 191, v); pos(linha, 192, 199, hojeTxt); pos(linha, 200, 207, "00000000");
    fprintf(f, "%.240s\r\n", linha);
    for (i = 0; i < ntitulos; i++)
    {
        Titulo *t = &titulos[i];
        registro(linha);
        pos(linha, 1, 3, b); pos(linha, 4, 7, "0001"); pos(linha, 8, 8, "3");
        snprintf(v, sizeof v, "%05d", ++n); pos(linha, 9, 13, v); pos(linha, 14, 14, "P"); pos(linha, 16, 17, "01");
        pos(linha, 18, 22, ag); pos(linha, 23, 23, dvAg); pos(linha, 24, 35, cc); pos(linha, 36, 36, dvCc);
        zeros(t->nossoNumero, 20, c); pos(linha, 38, 57, c);
        pos(linha, 58, 58, carteira); pos(linha, 59, 62, "1122");
        brancos(t->numeroDocumento, 15, c); pos(linha, 63, 77, c);
        dataDe(dias(t->vencimento), "%d%m%Y", c, sizeof c); pos(linha, 78, 85, c);
        snprintf(c, sizeof c, "%015ld", t->valor); pos(linha, 86, 100, c);
        pos(linha, 101, 105, "00000"); pos(linha, 107, 108, "02"); pos(linha, 109, 109, "N");
        dataDe(t->dataDocumento[0] ? dias(t->dataDocumento) : hoje(), "%d%m%Y", c, sizeof c); pos(linha, 110, 117, c);
        pos(linha, 118, 118, t->mora ? "1" : "3");
        if (t->mora)
            dataDe(dias(t->vencimento), "%d%m%Y", c, sizeof c);
        else
            strcpy(c, "00000000");
        pos(linha, 119, 126, c);
        snprintf(c, sizeof c, "%015ld", t->mora); pos(linha, 127, 141, c);
        pos(linha, 142, 150, "000000000");
        snprintf(c, sizeof c, "%015ld", t->desconto); pos(linha, 151, 165, c);
        snprintf(c, sizeof c, "%015ld", t->iof); pos(linha, 166, 180, c);
        snprintf(c, sizeof c, "%015ld", t->abatimento); pos(linha, 181, 195, c);
        brancos(t->seuNumero[0] ? t->seuNumero : t->numeroDocumento, 25, c); pos(linha, 196, 220, c);
        pos(linha, 221, 229, "300000009"); pos(linha, 230, 239, "0000000000");
        fprintf(f, "%.240s\r\n", linha);
        registro(linha);
        pos(linha, 1, 3, b); pos(linha, 4, 7, "0001"); pos(linha, 8, 8, "3");
        snprintf(v, sizeof v, "%05d", ++n); pos(linha, 9, 13, v); pos(linha, 14, 14, "Q"); pos(linha, 16, 17, "01");
        digitos(t->cnpjcpf, v, sizeof v);
        pos(linha, 18, 18, strlen(v) > 11 ? "2" : "1");
        zeros(t->cnpjcpf, 15, c); pos(linha, 19, 33, c);
        brancos(t->sacado, 40, c); pos(linha, 34, 73, c);
        snprintf(v, sizeof v, "%s %s", t->logradouro, t->numero);
        brancos(v, 40, c); pos(linha, 74, 113, c);
        brancos(t->bairro, 15, c); pos(linha, 114, 128, c);
        zeros(t->cep, 8, c); pos(linha, 129, 136, c);
        brancos(t->cidade, 15, c); pos(linha, 137, 151, c);
        brancos(t->uf, 2, c); pos(linha, 152, 153, c);
        pos(linha, 154, 169, "0000000000000000"); pos(linha, 210, 212, "000");
        fprintf(f, "%.240s\r\n", linha);
        total += t->valor;
    }
    registro(linha);
    pos(linha, 1, 3, b); pos(linha, 4, 7, "0001"); pos(linha, 8, 8, "5");
    snprintf(v, sizeof v, "%06d", n + 2); pos(linha, 18, 23, v);
    snprintf(v, sizeof v, "%06d", ntitulos); pos(linha, 24, 29, v);
    snprintf(v, sizeof v, "%017ld", total); pos(linha, 30, 46, v);
    fprintf(f, "%.240s\r\n", linha);
    registro(linha);
    pos(linha, 1, 3, b); pos(linha, 4, 7, "9999"); pos(linha, 8, 8, "9"); pos(linha, 18, 23, "000001");
    snprintf(v, sizeof v, "%06d", n + 4); pos(linha, 24, 29, v); pos(linha, 30, 35, "000000");
    fprintf(f, "%.240s\r\n", linha);
}

/* CNAB 400 remittance: header, one detail per title, trailer; 400 columns, CRLF. */
int Boleto_GerarRemessa(const char *eDirArqRemessa, int NumeroArquivo, const char *eNomeArquivo)
{
    char b[8], ag[8], cc[8], dac[4], nome[40], cnpj[20], caminho[1024], hojeTxt[8], v[128], linha[401], seq[8];
    FILE *f;
    int i, n = 1;
    if (ntitulos == 0)
        return erro(-1, "Nenhum titulo na lista para gerar a remessa", NULL, NULL);
    banco(b);
    ini_ler(cedente, "Conta", "Agencia", v, sizeof v); zeros(v, 4, ag);
    ini_ler(cedente, "Conta", "Conta", v, sizeof v); zeros(v, 5, cc);
    ini_ler(cedente, "Conta", "DigitoConta", v, sizeof v); zeros(v, 1, dac);
    ini_ler(cedente, "Cedente", "Nome", v, sizeof v); brancos(v, 30, nome);
    ini_ler(cedente, "Cedente", "CNPJCPF", v, sizeof v); zeros(v, 14, cnpj);
    dataDe(hoje(), "%d%m%y", hojeTxt, sizeof hojeTxt);
    snprintf(caminho, sizeof caminho, "%s/%s", eDirArqRemessa && eDirArqRemessa[0] ? eDirArqRemessa : ".",
             eNomeArquivo && eNomeArquivo[0] ? eNomeArquivo : "remessa.rem");
    if ((f = fopen(caminho, "wb")) == NULL)
        return erro(-1, "Nao foi possivel criar o arquivo de remessa", NULL, NULL);
    ini_ler(cedente, "Banco", "CNAB", v, sizeof v);
    if (atoi(v) == 0)
    {
        remessa240(f, NumeroArquivo, b, nome, cnpj);
        fclose(f);
        return responder(dup(caminho), NULL, NULL, 0);
    }
    registro(linha);
    pos(linha, 1, 11, "01REMESSA01");
    pos(linha, 12, 26, "COBRANCA");
    pos(linha, 27, 30, ag); pos(linha, 31, 32, "00"); pos(linha, 33, 37, cc); pos(linha, 38, 38, dac);
    pos(linha, 47, 76, nome); pos(linha, 77, 79, b); pos(linha, 80, 94, "BANCO"); pos(linha, 95, 100, hojeTxt);
    snprintf(v, sizeof v, "%07d", NumeroArquivo); pos(linha, 101, 107, v);
    snprintf(seq, sizeof seq, "%06d", n++); pos(linha, 395, 400, seq);
    fprintf(f, "%s\r\n", linha);
    for (i = 0; i < ntitulos; i++)
    {
        Titulo *t = &titulos[i];
        char campoTxt[64];
        registro(linha);
        pos(linha, 1, 1, "1");
        pos(linha, 2, 3, "02"); pos(linha, 4, 17, cnpj);
        pos(linha, 18, 21, ag); pos(linha, 22, 23, "00"); pos(linha, 24, 28, cc); pos(linha, 29, 29, dac);
        pos(linha, 34, 37, "0000");
        brancos(t->seuNumero[0] ? t->seuNumero : t->numeroDocumento, 25, campoTxt); pos(linha, 38, 62, campoTxt);
        zeros(t->nossoNumero, 8, campoTxt); pos(linha, 63, 70, campoTxt);
        pos(linha, 71, 83, "0000000000000");
        zeros(t->carteira, 3, campoTxt); pos(linha, 84, 86, campoTxt);
        pos(linha, 108, 108, "I"); pos(linha, 109, 110, "01");
        brancos(t->numeroDocumento, 10, campoTxt); pos(linha, 111, 120, campoTxt);
        dataDe(dias(t->vencimento), "%d%m%y", campoTxt, sizeof campoTxt); pos(linha, 121, 126, campoTxt);
        snprintf(campoTxt, sizeof campoTxt, "%013ld", t->valor); pos(linha, 127, 139, campoTxt);
        pos(linha, 140, 142, b); pos(linha, 143, 147, "00000"); pos(linha, 148, 149, "01"); pos(linha, 150, 150, "N");
        dataDe(t->dataDocumento[0] ? dias(t->dataDocumento) : hoje(), "%d%m%y", campoTxt, sizeof campoTxt); pos(linha, 151, 156, campoTxt);
        pos(linha, 157, 160, "0000");
        snprintf(campoTxt, sizeof campoTxt, "%013ld", t->mora); pos(linha, 161, 173, campoTxt);
        pos(linha, 174, 179, "000000");
        snprintf(campoTxt, sizeof campoTxt, "%013ld", t->desconto); pos(linha, 180, 192, campoTxt);
        snprintf(campoTxt, sizeof campoTxt, "%013ld", t->iof); pos(linha, 193, 205, campoTxt);
        snprintf(campoTxt, sizeof campoTxt, "%013ld", t->abatimento); pos(linha, 206, 218, campoTxt);
        digitos(t->cnpjcpf, v, sizeof v);
        pos(linha, 219, 220, strlen(v) > 11 ? "02" : "01");
        zeros(t->cnpjcpf, 14, campoTxt); pos(linha, 221, 234, campoTxt);
        brancos(t->sacado, 30, campoTxt); pos(linha, 235, 264, campoTxt);
        snprintf(v, sizeof v, "%s %s", t->logradouro, t->numero);
        brancos(v, 40, campoTxt); pos(linha, 275, 314, campoTxt);
        brancos(t->bairro, 12, campoTxt); pos(linha, 315, 326, campoTxt);
        zeros(t->cep, 8, campoTxt); pos(linha, 327, 334, campoTxt);
        brancos(t->cidade, 15, campoTxt); pos(linha, 335, 349, campoTxt);
        brancos(t->uf, 2, campoTxt); pos(linha, 350, 351, campoTxt);
        pos(linha, 386, 393, "00000000");
        snprintf(seq, sizeof seq, "%06d", n++); pos(linha, 395, 400, seq);
        fprintf(f, "%s\r\n", linha);
    }
    registro(linha);
    pos(linha, 1, 1, "9");
    snprintf(seq, sizeof seq, "%06d", n); pos(linha, 395, 400, seq);
    fprintf(f, "%s\r\n", linha);
    fclose(f);
    return responder(dup(caminho), NULL, NULL, 0);
}

/* ---------- return file (CNAB 400 or 240) ---------- */
static char *retornoTexto;

static void campo(const char *linha, int inicio, int fim, char *saida)
{
    int n = fim - inicio + 1, i;
    for (i = 0; i < n && linha[inicio - 1 + i] && linha[inicio - 1 + i] != '\r' && linha[inicio - 1 + i] != '\n'; i++)
        saida[i] = linha[inicio - 1 + i];
    while (i > 0 && saida[i - 1] == ' ')
        i--;
    saida[i] = '\0';
}

/* ddmmaa (CNAB 400) or ddmmaaaa (CNAB 240) to dd/mm/aaaa; zeros are no date. */
static void dataCnab(const char *ddmmaa, char *saida, size_t n)
{
    size_t l = strlen(ddmmaa);
    if ((l != 6 && l != 8) || strspn(ddmmaa, "0") == l)
    {
        saida[0] = '\0';
        return;
    }
    snprintf(saida, n, "%.2s/%.2s/%s%s", ddmmaa, ddmmaa + 2, l == 6 ? "20" : "", ddmmaa + 4);
}

/* The occurrence of a return: its description, or (nome) the library's name of its type (TipoOcorrencia). */
static const char *descricaoOcorrencia(const char *codigo, int nome)
{
    static const char *tabela[][3] = {
        { "02", "Entrada confirmada", "toRetornoRegistroConfirmado" }, { "03", "Entrada rejeitada", "toRetornoRegistroRecusado" },
        { "06", "Liquidacao normal", "toRetornoLiquidado" }, { "09", "Baixado automaticamente", "toRetornoBaixaAutomatica" },
        { "10", "Baixado conforme instrucoes", "toRetornoBaixado" }, { "12", "Abatimento concedido", "toRetornoAbatimentoConcedido" },
        { "14", "Vencimento alterado", "toRetornoVencimentoAlterado" }, { "17", "Liquidacao apos baixa", "toRetornoLiquidadoAposBaixaOuNaoRegistro" },
        { "23", "Encaminhado a protesto", "toRetornoEncaminhadoACartorio" }, { "28", "Debito de tarifas/custas", "toRetornoDebitoTarifas" }
    };
    size_t i;
    for (i = 0; i < sizeof tabela / sizeof tabela[0]; i++)
        if (!strcmp(tabela[i][0], codigo))
            return tabela[i][nome ? 2 : 1];
    return nome ? "toRetornoOutrasOcorrencias" : "Ocorrencia do banco";
}

/* One record of a CNAB 240 return: the file header, and per title its segments T and U. */
static void retorno240(const char *linha, Texto *t, int *n)
{
    static char motivo[16];
    char c[64], c2[64], ocorrencia[4], valor[32];
    long v;
    if (linha[7] == '0')
    {
        campo(linha, 1, 3, c);
        tx_printf(t, "[Banco]\nNumero=%s\n\n", c);
        campo(linha, 53, 57, c);
        campo(linha, 59, 70, c2);
        tx_printf(t, "[Conta]\nAgencia=%s\nConta=%s\n", c, c2);
        campo(linha, 71, 71, c);
        tx_printf(t, "DigitoConta=%s\n\n", c);
        campo(linha, 73, 102, c);
        tx_printf(t, "[Cedente]\nNome=%s\n", c);
        campo(linha, 33, 52, c);
        tx_printf(t, "CodigoCedente=%s\n", c[0] ? c : c2);
        campo(linha, 144, 151, c);
        dataCnab(c, c2, sizeof c2);
        tx_printf(t, "DataArquivo=%s\n", c2);
    }
    else if (linha[7] == '3' && linha[13] == 'T')
    {
        ++*n;
        tx_printf(t, "\n[Titulo%d]\n", *n);
        campo(linha, 106, 130, c); tx_printf(t, "SeuNumero=%s\n", c);
        campo(linha, 38, 57, c); tx_printf(t, "NossoNumero=%s\n", c);
        campo(linha, 58, 58, c); tx_printf(t, "Carteira=%s\n", c);
        campo(linha, 16, 17, ocorrencia);
        tx_printf(t, "CodTipoOcorrencia=%s\nDescricaoTipoOcorrencia=%s - %s\n", descricaoOcorrencia(ocorrencia, 1), ocorrencia, descricaoOcorrencia(ocorrencia, 0));
        campo(linha, 59, 73, c); tx_printf(t, "NumeroDocumento=%s\n", c);
        campo(linha, 74, 81, c); dataCnab(c, c2, sizeof c2); tx_printf(t, "Vencimento=%s\n", c2);
#define VALOR(ini, fim, chave) campo(linha, ini, fim, c); v = atol(c); valorTexto(v, valor, sizeof valor); tx_printf(t, chave "=%s\n", valor)
        VALOR(82, 96, "ValorDocumento");
        VALOR(199, 213, "ValorDespesaCobranca");
        campo(linha, 149, 188, c); tx_printf(t, "Sacado.NomeSacado=%s\n", c);
        campo(linha, 214, 223, c);
        snprintf(motivo, sizeof motivo, "%s", strcmp(ocorrencia, "03") == 0 ? c : "");
    }
    else if (linha[7] == '3' && linha[13] == 'U' && *n)
    {
        VALOR(18, 32, "ValorMoraJuros");
        VALOR(33, 47, "ValorDesconto");
        VALOR(48, 62, "ValorAbatimento");
        VALOR(63, 77, "ValorIOF");
        VALOR(78, 92, "ValorRecebido");
        VALOR(108, 122, "ValorOutrasDespesas");
        VALOR(123, 137, "ValorOutrosCreditos");
#undef VALOR
        campo(linha, 138, 145, c); dataCnab(c, c2, sizeof c2); tx_printf(t, "DataOcorrencia=%s\n", c2);
        campo(linha, 146, 153, c); dataCnab(c, c2, sizeof c2); tx_printf(t, "DataCredito=%s\n", c2);
        if (motivo[0])
            tx_printf(t, "\n[Rejeicao%d-1]\nMotivoRejeicao=%s\n", *n, motivo);
    }
}

static int lerArquivoRetorno(const char *dir, const char *nome)
{
    char caminho[1024];
    FILE *f;
    char linha[512];
    Texto t = {0};
    int n = 0, cnab240 = -1;
    snprintf(caminho, sizeof caminho, "%s/%s", dir && dir[0] ? dir : ".", nome ? nome : "");
    if ((f = fopen(caminho, "rb")) == NULL)
        return erro(-1, "Arquivo de retorno nao encontrado", NULL, NULL);
    while (fgets(linha, sizeof linha, f))
    {
        char c[64], c2[64];
        /* The layout is the first record's: a CNAB 240 file header has record type 0 at column 8 and 2 (return) at 143. */
        if (cnab240 < 0)
            cnab240 = strncmp(linha, "02RETORNO", 9) != 0 && strlen(linha) >= 240 && linha[7] == '0' && linha[142] == '2';
        if (cnab240)
            retorno240(linha, &t, &n);
        else if (linha[0] == '0')
        {
            if (strncmp(linha, "02RETORNO", 9) != 0)
            {
                fclose(f);
                free(t.p);
                return erro(-1, "Arquivo nao e um retorno CNAB 400 nem CNAB 240", NULL, NULL);
            }
            campo(linha, 77, 79, c);
            tx_printf(&t, "[Banco]\nNumero=%s\n\n", c);
            campo(linha, 27, 30, c);
            campo(linha, 33, 37, c2);
            tx_printf(&t, "[Conta]\nAgencia=%s\nConta=%s\n", c, c2);
            campo(linha, 38, 38, c);
            tx_printf(&t, "DigitoConta=%s\n\n", c);
            campo(linha, 47, 76, c);
            tx_printf(&t, "[Cedente]\nNome=%s\nCodigoCedente=%s\n", c, c2);
            campo(linha, 95, 100, c);
            dataCnab(c, c2, sizeof c2);
            tx_printf(&t, "DataArquivo=%s\n", c2);
        }
        else if (linha[0] == '1')
        {
            char ocorrencia[4], valor[32];
            long v;
            n++;
            tx_printf(&t, "\n[Titulo%d]\n", n);
            campo(linha, 38, 62, c); tx_printf(&t, "SeuNumero=%s\n", c);
            campo(linha, 63, 70, c); tx_printf(&t, "NossoNumero=%s\n", c);
            campo(linha, 83, 85, c); tx_printf(&t, "Carteira=%s\n", c);
            campo(linha, 109, 110, ocorrencia);
            tx_printf(&t, "CodTipoOcorrencia=%s\nDescricaoTipoOcorrencia=%s - %s\n", descricaoOcorrencia(ocorrencia, 1), ocorrencia, descricaoOcorrencia(ocorrencia, 0));
            campo(linha, 111, 116, c); dataCnab(c, c2, sizeof c2); tx_printf(&t, "DataOcorrencia=%s\n", c2);
            campo(linha, 117, 126, c); tx_printf(&t, "NumeroDocumento=%s\n", c);
            campo(linha, 147, 152, c); dataCnab(c, c2, sizeof c2); tx_printf(&t, "Vencimento=%s\n", c2);
#define VALOR(ini, fim, chave) campo(linha, ini, fim, c); v = atol(c); valorTexto(v, valor, sizeof valor); tx_printf(&t, chave "=%s\n", valor)
            VALOR(153, 165, "ValorDocumento");
            VALOR(176, 188, "ValorDespesaCobranca");
            VALOR(189, 201, "ValorOutrasDespesas");
            VALOR(215, 227, "ValorIOF");
            VALOR(228, 240, "ValorAbatimento");
            VALOR(241, 253, "ValorDesconto");
            VALOR(254, 266, "ValorRecebido");
            VALOR(267, 279, "ValorMoraJuros");
            VALOR(280, 292, "ValorOutrosCreditos");
#undef VALOR
            campo(linha, 296, 301, c); dataCnab(c, c2, sizeof c2); tx_printf(&t, "DataCredito=%s\n", c2);
            campo(linha, 325, 354, c); tx_printf(&t, "Sacado.NomeSacado=%s\n", c);
            campo(linha, 378, 385, c);
            if (strcmp(ocorrencia, "03") == 0 && c[0])
                tx_printf(&t, "\n[Rejeicao%d-1]\nMotivoRejeicao=%s\n", n, c);
        }
    }
    fclose(f);
    if (n == 0)
    {
        free(t.p);
        return erro(-1, "Arquivo de retorno sem titulos", NULL, NULL);
    }
    free(retornoTexto);
    retornoTexto = t.p;
    return responder(dup(retornoTexto), NULL, NULL, 0);
}

int Boleto_LerRetorno(const char *eDirArqRetorno, const char *eNomeArquivo)
{
    return lerArquivoRetorno(eDirArqRetorno, eNomeArquivo);
}

int Boleto_ObterRetorno(const char *eDirArqRetorno, const char *eNomeArquivo, char *sResposta, int *esTamanho)
{
    if (eNomeArquivo && eNomeArquivo[0])
    {
        int r = lerArquivoRetorno(eDirArqRetorno, eNomeArquivo);
        if (r != 0)
            return responder(dup(ultimo), sResposta, esTamanho, r);
    }
    if (!retornoTexto)
        return erro(-1, "Nenhum arquivo de retorno lido", sResposta, esTamanho);
    return responder(dup(retornoTexto), sResposta, esTamanho, 0);
}

/* ---------- web service registration ---------- */
static const char *chavesRegistro[] = { "CodRetorno", "ControleCodRetorno", "ControleData", "ControleHora", "ControleNSU", "ControleOriRetorno", "ControleRetorno", "Excecao",
    "HTTPResultCode", "Header_Agencia", "Header_Autenticacao", "Header_CNPJCPF_Beneficiario", "Header_Data_Hora", "Header_Id_Origem", "Header_Id_Processo", "Header_Indice",
    "Header_Operacao", "Header_Sistema_Origem", "Header_Usuario", "Header_Usuario_Servico", "Header_Versao", "IDCodBarras", "IDLinhaDig", "IDNossoNum", "IDURL",
    "IndicadorContinuidade", "MsgRetorno", "OriRetorno", "ProximoIndice" };
static const char *chavesTitulo[] = { "Aceite", "CaracTitulo", "Carteira", "CarteiraEnvio", "CodBarras", "CodigoDesconto", "CodigoMora", "CodigoMoraJuros", "DataMovimento",
    "CodigoMulta", "CodigoNegativacao", "DataAbatimento", "DataBaixa", "DataCredito", "DataDesconto", "DataDesconto2", "DataDocumento", "DataLimitePagto", "DataMoraJuros",
    "DataMulta", "DataProcessamento", "DataProtesto", "DiasDeProtesto", "EspecieDoc", "EspecieMod", "EstadoTituloCobranca", "CodigoEstadoTituloCobranca", "Instrucao1",
    "Instrucao2", "Instrucao3", "LinhaDig", "MultaValorFixo", "NossoNumero", "NossoNumeroCorrespondente", "NumeroDocumento", "Parcela", "PercentualMaxPagamento",
    "PercentualMinPagamento", "PercentualMulta", "QtdePagamentoParcial", "QtdeParcelas", "SeuNumero", "TipoDiasProtesto", "TipoPagamento", "Tx_ID", "URL", "UsoBanco",
    "ValorAbatimento", "ValorDesconto", "ValorDesconto2", "ValorDespesaCobranca", "ValorDocumento", "ValorIOF", "ValorMaxPagamento", "ValorMinPagamento", "ValorMoraJuros",
    "ValorOutrasDespesas", "ValorOutrosCreditos", "ValorPago", "ValorRecebido", "Vencimento", "emv", "url_Pix" };
static const char *chavesSacado[] = { "Bairro", "CEP", "CNPJCPF", "Cidade", "Complemento", "Email", "Fone", "Logradouro", "NomeSacado", "Numero", "Pessoa", "UF" };

/* EMV field: id, two-digit length, value. */
static void emvCampo(Texto *e, const char *id, const char *valor)
{
    tx_printf(e, "%s%02d%s", id, (int)strlen(valor), valor);
}

/* The PIX charge of a title as the BR Code (EMV) a payer's app reads, ending in its CRC16. */
static void pixEmv(Titulo *t, char *v, size_t tam)
{
    Texto e = {0}, conta = {0};
    char url[64], valor[32], nome[26], cidade[16], txid[26];
    unsigned crc = 0xFFFF;
    size_t i;
    int j;
    snprintf(url, sizeof url, "pix.local/cobv/%s", t->nossoNumero);
    emvCampo(&conta, "00", "br.gov.bcb.pix");
    emvCampo(&conta, "25", url);
    snprintf(valor, sizeof valor, "%ld.%02ld", t->valor / 100, t->valor % 100);
    ini_ler(cedente, "Cedente", "Nome", url, sizeof url); snprintf(nome, sizeof nome, "%.25s", url);
    ini_ler(cedente, "Cedente", "Cidade", url, sizeof url); snprintf(cidade, sizeof cidade, "%.15s", url);
    zeros(t->nossoNumero, 25, txid);
    tx_add(&e, "000201010212");
    emvCampo(&e, "26", conta.p);
    tx_add(&e, "52040000530398654");
    tx_printf(&e, "%02d%s5802BR", (int)strlen(valor), valor);
    emvCampo(&e, "59", nome);
    emvCampo(&e, "60", cidade);
    tx_printf(&e, "62290525%s6304", txid);
    for (i = 0; i < e.n; i++)
        for (crc ^= (unsigned)(unsigned char)e.p[i] << 8, j = 0; j < 8; j++)
            crc = (crc & 0x8000 ? crc << 1 ^ 0x1021 : crc << 1) & 0xFFFF;
    snprintf(v, tam, "%s%04X", e.p, crc);
    free(e.p);
    free(conta.p);
}

/* Value of a reply key for a title; numeric keys without data answer 0. */
static void valorChave(Titulo *t, int n, const char *chave, char *v, size_t tam)
{
    char d[32], p[32], b[32];
    dataDe(t->registrado, "%d/%m/%Y", d, sizeof d);
    dataDe(t->pago, "%d/%m/%Y", p, sizeof p);
    dataDe(t->baixado, "%d/%m/%Y", b, sizeof b);
    v[0] = '\0';
    if (!strcmp(chave, "CodRetorno") || !strcmp(chave, "ControleCodRetorno")) snprintf(v, tam, "0");
    else if (!strcmp(chave, "MsgRetorno")) snprintf(v, tam, t->pago ? "Titulo liquidado" : t->baixado ? "Titulo baixado" : "Titulo registrado");
    else if (!strcmp(chave, "HTTPResultCode")) snprintf(v, tam, "200");
    else if (!strcmp(chave, "ControleData") || !strcmp(chave, "DataProcessamento")) snprintf(v, tam, "%s", d);
    else if (!strcmp(chave, "DataMovimento")) snprintf(v, tam, "%s", t->pago ? p : t->baixado ? b : d);
    else if (t->pago && (!strcmp(chave, "DataCredito") || !strcmp(chave, "DataBaixa"))) snprintf(v, tam, "%s", p);
    else if (t->baixado && !strcmp(chave, "DataBaixa")) snprintf(v, tam, "%s", b);
    else if (t->pix && !strcmp(chave, "emv")) pixEmv(t, v, tam);
    else if (t->pix && !strcmp(chave, "url_Pix")) snprintf(v, tam, "https://pix.local/cobv/%s", t->nossoNumero);
    else if (!strcmp(chave, "ValorPago") || !strcmp(chave, "ValorRecebido")) valorTexto(t->valorPago, v, tam);
    else if (!strcmp(chave, "Header_Indice") || !strcmp(chave, "Header_Agencia") || !strcmp(chave, "IndicadorContinuidade") || !strcmp(chave, "ProximoIndice")) snprintf(v, tam, "%d", !strcmp(chave, "Header_Indice") ? n : 0);
    else if (!strcmp(chave, "IDNossoNum") || !strcmp(chave, "NossoNumero")) snprintf(v, tam, "%s", t->nossoNumero);
    else if (!strcmp(chave, "NossoNumeroCorrespondente") && t->nossoNumero[0]) { char nn[16]; zeros(t->nossoNumero, 11, nn); snprintf(v, tam, "%s-%c", nn, t->dv); }
    else if (!strcmp(chave, "IDCodBarras") || !strcmp(chave, "CodBarras")) snprintf(v, tam, "%s", t->codigoBarras);
    else if (!strcmp(chave, "IDLinhaDig") || !strcmp(chave, "LinhaDig")) snprintf(v, tam, "%s", t->linha);
    else if (!strcmp(chave, "Carteira")) snprintf(v, tam, "%s", t->carteira);
    else if (!strcmp(chave, "NumeroDocumento")) snprintf(v, tam, "%s", t->numeroDocumento);
    else if (!strcmp(chave, "SeuNumero")) snprintf(v, tam, "%s", t->seuNumero);
    else if (!strcmp(chave, "Vencimento")) snprintf(v, tam, "%s", t->vencimento);
    else if (!strcmp(chave, "DataDocumento")) snprintf(v, tam, "%s", t->dataDocumento);
    else if (!strcmp(chave, "ValorDocumento")) valorTexto(t->valor, v, tam);
    else if (!strcmp(chave, "ValorDesconto")) valorTexto(t->desconto, v, tam);
    else if (!strcmp(chave, "ValorAbatimento")) valorTexto(t->abatimento, v, tam);
    else if (!strcmp(chave, "ValorMoraJuros")) valorTexto(t->mora, v, tam);
    else if (!strcmp(chave, "ValorIOF")) valorTexto(t->iof, v, tam);
    else if (!strcmp(chave, "EstadoTituloCobranca")) snprintf(v, tam, t->pago ? "Liquidado" : t->baixado ? "Baixado" : "Normal");
    else if (!strcmp(chave, "CodigoEstadoTituloCobranca")) snprintf(v, tam, t->pago ? "6" : t->baixado ? "7" : "1");
    else if (!strcmp(chave, "NomeSacado")) snprintf(v, tam, "%s", t->sacado);
    else if (!strcmp(chave, "CNPJCPF")) snprintf(v, tam, "%s", t->cnpjcpf);
    else if (!strcmp(chave, "Logradouro")) snprintf(v, tam, "%s", t->logradouro);
    else if (!strcmp(chave, "Numero")) snprintf(v, tam, "%s", t->numero);
    else if (!strcmp(chave, "Bairro")) snprintf(v, tam, "%s", t->bairro);
    else if (!strcmp(chave, "Cidade")) snprintf(v, tam, "%s", t->cidade);
    else if (!strcmp(chave, "UF")) snprintf(v, tam, "%s", t->uf);
    else if (!strcmp(chave, "CEP")) snprintf(v, tam, "%s", t->cep);
    else if (!strcmp(chave, "Email")) snprintf(v, tam, "%s", t->email);
    else if (!strcmp(chave, "Pessoa")) snprintf(v, tam, "%d", strlen(t->cnpjcpf) > 14 ? 1 : 0);
    else if (!strncmp(chave, "Valor", 5) || !strncmp(chave, "Percentual", 10) || !strncmp(chave, "Qtde", 4) || !strncmp(chave, "Codigo", 6) ||
             !strcmp(chave, "Aceite") || !strcmp(chave, "CaracTitulo") || !strcmp(chave, "CarteiraEnvio") || !strcmp(chave, "DiasDeProtesto") ||
             !strcmp(chave, "Parcela") || !strcmp(chave, "TipoDiasProtesto") || !strcmp(chave, "TipoPagamento") || !strcmp(chave, "MultaValorFixo"))
        snprintf(v, tam, "0");
}

static void secoesRegistro(Texto *r, Titulo *t, int n)
{
    char v[128];
    size_t i;
    tx_printf(r, "[REGISTRO%d]\n", n);
    for (i = 0; i < sizeof chavesRegistro / sizeof *chavesRegistro; i++)
    {
        valorChave(t, n, chavesRegistro[i], v, sizeof v);
        tx_printf(r, "%s=%s\n", chavesRegistro[i], v);
    }
    tx_printf(r, "\n[TITULORETORNO%d]\n", n);
    for (i = 0; i < sizeof chavesTitulo / sizeof *chavesTitulo; i++)
    {
        valorChave(t, n, chavesTitulo[i], v, sizeof v);
        tx_printf(r, "%s=%s\n", chavesTitulo[i], v);
    }
    tx_printf(r, "\n[Sacado%d]\n", n);
    for (i = 0; i < sizeof chavesSacado / sizeof *chavesSacado; i++)
    {
        valorChave(t, n, chavesSacado[i], v, sizeof v);
        tx_printf(r, "%s=%s\n", chavesSacado[i], v);
    }
    tx_add(r, "\n");
}

/* The latest registration of a nosso numero, or NULL. */
static Titulo *registroDe(const char *nossoNumero)
{
    char a[16], b[16];
    int i;
    zeros(nossoNumero, 11, a);
    for (i = nregistrados - 1; i >= 0; i--)
    {
        zeros(registrados[i].nossoNumero, 11, b);
        if (!strcmp(a, b))
            return &registrados[i];
    }
    return NULL;
}

/* codOperacao 0 registers the titles of the list; 1-8 act on their registration (see the top). */
int Boleto_EnviarBoleto(int codOperacao, char *sResposta, int *esTamanho)
{
    Texto r = {0};
    int i;
    if (ntitulos == 0)
        return erro(-1, "Nenhum titulo na lista para enviar", sResposta, esTamanho);
    if (codOperacao < 0 || codOperacao > 8)
        return erro(-1, "Operacao do web service nao suportada", sResposta, esTamanho);
    tx_add(&r, "");
    for (i = 0; i < ntitulos; i++)
    {
        Titulo *t = codOperacao == 0 ? NULL : registroDe(titulos[i].nossoNumero);
        if (codOperacao == 0 && nregistrados < MAX_TITULOS)
        {
            t = &registrados[nregistrados++];
            *t = titulos[i];
            t->registrado = hoje();
        }
        else if (!t)
        {
            Titulo vazio;
            memset(&vazio, 0, sizeof vazio);
            secoesRegistro(&r, &vazio, i + 1);
            tx_printf(&r, "[REJEICAO%d-1]\nCampo=NossoNumero\nCodigo=404\nMensagem=Titulo %s nao registrado\nOcorrencia=\nValor=%s\nVersao=\n\n", i + 1, titulos[i].nossoNumero, titulos[i].nossoNumero);
            continue;
        }
        else if (codOperacao == 1)
        {
            Titulo antes = *t;
            *t = titulos[i];
            t->registrado = antes.registrado; t->pago = antes.pago; t->valorPago = antes.valorPago; t->baixado = antes.baixado; t->pix = antes.pix;
        }
        else if ((codOperacao == 2 || codOperacao == 8) && !t->pago && !t->baixado)
            t->baixado = hoje();
        else if (codOperacao == 5 || codOperacao == 6)
            t->pix = codOperacao == 5;
        secoesRegistro(&r, t, i + 1);
    }
    return responder(r.p, sResposta, esTamanho, 0);
}

/* A title moved in the period: registered or paid in it (no bound: any). */
static int movido(Titulo *t, long de, long ate)
{
    return ((!de || t->registrado >= de) && (!ate || t->registrado <= ate)) || (t->pago && (!de || t->pago >= de) && (!ate || t->pago <= ate));
}

int Boleto_ConsultarTitulosPorPeriodo(const char *eArquivoIni, char *sResposta, int *esTamanho)
{
    char *ini = arquivoOuTexto(eArquivoIni);
    char v[32], protocolo[32], identificador[32], nn[32];
    long de, ate;
    Texto r = {0};
    int i, n = 0;
    if (!ini_temSecao(ini, "ConsultaAPI"))
    {
        free(ini);
        return erro(-1, "INI sem a secao [ConsultaAPI]", sResposta, esTamanho);
    }
    ini_ler(ini, "ConsultaAPI", "DataInicioMovimento", v, sizeof v);
    if (!v[0]) ini_ler(ini, "ConsultaAPI", "DataInicioRegistro", v, sizeof v);
    de = dias(v);
    ini_ler(ini, "ConsultaAPI", "DataFinalMovimento", v, sizeof v);
    if (!v[0]) ini_ler(ini, "ConsultaAPI", "DataFinalRegistro", v, sizeof v);
    ate = dias(v);
    ini_ler(ini, "ConsultaAPI", "NumeroProtocolo", protocolo, sizeof protocolo);
    ini_ler(ini, "ConsultaAPI", "Identificador", identificador, sizeof identificador);
    free(ini);
    tx_add(&r, "");
    if (protocolo[0])
    {
        /* the request's own period, not the dates of this query */
        for (i = 0; i < nsolicitacoes && strcmp(solicitacoes[i].codigo, protocolo); i++)
            ;
        if (i == nsolicitacoes)
        {
            Titulo vazio;
            memset(&vazio, 0, sizeof vazio);
            secoesRegistro(&r, &vazio, 1);
            tx_printf(&r, "[REJEICAO1-1]\nCampo=NumeroProtocolo\nCodigo=404\nMensagem=Solicitacao %s nao encontrada\nOcorrencia=\nValor=%s\n", protocolo, protocolo);
            return responder(r.p, sResposta, esTamanho, 0);
        }
        de = solicitacoes[i].de;
        ate = solicitacoes[i].ate;
    }
    for (i = 0; i < nregistrados; i++)
    {
        zeros(registrados[i].nossoNumero, 11, nn);
        snprintf(nn + strlen(nn), sizeof nn - strlen(nn), "-%c", registrados[i].dv);
        if (movido(&registrados[i], de, ate) && (!identificador[0] || !strcmp(identificador, nn)))
        {
            if (!protocolo[0] && !n && nsolicitacoes < MAX_TITULOS)
            {
                snprintf(solicitacoes[nsolicitacoes].codigo, sizeof solicitacoes[nsolicitacoes].codigo, "%s", nn);
                solicitacoes[nsolicitacoes].de = de;
                solicitacoes[nsolicitacoes++].ate = ate;
            }
            secoesRegistro(&r, &registrados[i], ++n);
        }
    }
    return responder(r.p, sResposta, esTamanho, 0);
}

/* The bank's side: the payer pays a registered title (latest registration of that nosso numero). */
int Banco_Liquidar(const char *eNossoNumero, const char *eValor, const char *eData)
{
    Titulo *t = registroDe(eNossoNumero);
    if (!t)
        return -1;
    t->valorPago = centavos(eValor);
    t->pago = eData && dias(eData) ? dias(eData) : hoje();
    return 0;
}

int Boleto_ListaOcorrencias(char *sResposta, int *esTamanho)
{
    return responder(dup("Remessa - Registrar|Pedido de Baixa|Concessao de Abatimento|Cancelamento de Abatimento|Alteracao de Vencimento|Pedido de Protesto|Sustar Protesto"), sResposta, esTamanho, 0);
}

int Boleto_ListaOcorrenciasEX(char *sResposta, int *esTamanho)
{
    return responder(dup("01-Remessa - Registrar|02-Pedido de Baixa|04-Concessao de Abatimento|05-Cancelamento de Abatimento|06-Alteracao de Vencimento|09-Pedido de Protesto|18-Sustar Protesto"), sResposta, esTamanho, 0);
}

/* ---------- printing ---------- */
int Boleto_SetDiretorioArquivo(const char *sDiretorio, const char *sArquivo, char *sResposta, int *esTamanho)
{
    snprintf(pastaPdf, sizeof pastaPdf, "%s", sDiretorio ? sDiretorio : ".");
    snprintf(arquivoPdf, sizeof arquivoPdf, "%s", sArquivo && sArquivo[0] ? sArquivo : "boleto.pdf");
    return responder(dup(""), sResposta, esTamanho, 0);
}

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

static void linhasTitulo(Titulo *t, char linhas[6][200])
{
    char valor[32], nome[128], b[8];
    banco(b);
    ini_ler(cedente, "Cedente", "Nome", nome, sizeof nome);
    valorTexto(t->valor, valor, sizeof valor);
    snprintf(linhas[0], 200, "Banco %s   %s", b, t->linha);
    snprintf(linhas[1], 200, "Beneficiario: %s", nome);
    snprintf(linhas[2], 200, "Pagador: %s  CPF/CNPJ %s", t->sacado, t->cnpjcpf);
    snprintf(linhas[3], 200, "Vencimento: %s   Valor: R$ %s", t->vencimento, valor);
    snprintf(linhas[4], 200, "Nosso numero: %s-%c   Documento: %s", t->nossoNumero, t->dv, t->numeroDocumento);
    snprintf(linhas[5], 200, "Codigo de barras: %s", t->codigoBarras);
}

int Boleto_GerarPDF(void)
{
    Texto pdf = {0}, kids = {0};
    long *off;
    int i, j, nobj = 3 + 2 * ntitulos;
    long inicioXref;
    char caminho[1024];
    FILE *f;
    if (ntitulos == 0)
        return erro(-1, "Nenhum titulo na lista para gerar o PDF", NULL, NULL);
    off = calloc((size_t)nobj + 1, sizeof *off);
    tx_add(&pdf, "%PDF-1.4\n");
    tx_add(&kids, "");
    for (i = 0; i < ntitulos; i++)
        tx_printf(&kids, "%d 0 R ", 4 + 2 * i);
    off[1] = (long)pdf.n;
    tx_add(&pdf, "1 0 obj<</Type/Catalog/Pages 2 0 R>>endobj\n");
    off[2] = (long)pdf.n;
    tx_printf(&pdf, "2 0 obj<</Type/Pages/Kids[%s]/Count %d>>endobj\n", kids.p, ntitulos);
    off[3] = (long)pdf.n;
    tx_add(&pdf, "3 0 obj<</Type/Font/Subtype/Type1/BaseFont/Helvetica>>endobj\n");
    for (i = 0; i < ntitulos; i++)
    {
        Texto c = {0};
        char linhas[6][200];
        linhasTitulo(&titulos[i], linhas);
        tx_add(&c, "BT /F1 10 Tf 40 800 Td 14 TL\n");
        for (j = 0; j < 6; j++)
        {
            tx_add(&c, "(");
            pdfTexto(&c, linhas[j]);
            tx_add(&c, ") '\n");
        }
        tx_add(&c, "ET\n");
        off[4 + 2 * i] = (long)pdf.n;
        tx_printf(&pdf, "%d 0 obj<</Type/Page/Parent 2 0 R/MediaBox[0 0 595 842]/Resources<</Font<</F1 3 0 R>>>>/Contents %d 0 R>>endobj\n", 4 + 2 * i, 5 + 2 * i);
        off[5 + 2 * i] = (long)pdf.n;
        tx_printf(&pdf, "%d 0 obj<</Length %lu>>stream\n%sendstream endobj\n", 5 + 2 * i, (unsigned long)c.n, c.p);
        free(c.p);
    }
    inicioXref = (long)pdf.n;
    tx_printf(&pdf, "xref\n0 %d\n0000000000 65535 f \n", nobj + 1);
    for (i = 1; i <= nobj; i++)
        tx_printf(&pdf, "%010ld 00000 n \n", off[i]);
    tx_printf(&pdf, "trailer<</Size %d/Root 1 0 R>>\nstartxref\n%ld\n%%%%EOF\n", nobj + 1, inicioXref);
    snprintf(caminho, sizeof caminho, "%s/%s", pastaPdf[0] ? pastaPdf : ".", arquivoPdf[0] ? arquivoPdf : "boleto.pdf");
    f = fopen(caminho, "wb");
    if (f)
    {
        fwrite(pdf.p, 1, pdf.n, f);
        fclose(f);
    }
    free(pdf.p);
    free(kids.p);
    free(off);
    if (!f)
        return erro(-1, "Nao foi possivel gravar o PDF", NULL, NULL);
    return responder(dup(caminho), NULL, NULL, 0);
}

int Boleto_GerarHTML(void)
{
    char caminho[1024];
    FILE *f;
    int i, j;
    if (ntitulos == 0)
        return erro(-1, "Nenhum titulo na lista para gerar o HTML", NULL, NULL);
    snprintf(caminho, sizeof caminho, "%s/boleto.html", pastaPdf[0] ? pastaPdf : ".");
    if ((f = fopen(caminho, "w")) == NULL)
        return erro(-1, "Nao foi possivel gravar o HTML", NULL, NULL);
    fputs("<html><body>\n", f);
    for (i = 0; i < ntitulos; i++)
    {
        char linhas[6][200];
        linhasTitulo(&titulos[i], linhas);
        fputs("<div class=\"boleto\">\n", f);
        for (j = 0; j < 6; j++)
            fprintf(f, "<p>%s</p>\n", linhas[j]);
        fputs("</div>\n", f);
    }
    fputs("</body></html>\n", f);
    fclose(f);
    return responder(dup(caminho), NULL, NULL, 0);
}

int Boleto_Imprimir(const char *eNomeImpressora)
{
    return erro(-1, "Impressao: nenhuma impressora disponivel", NULL, NULL);
}
