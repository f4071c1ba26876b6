/*
 * Stand-in for CliSiTef32I (Software Express CliSiTef, interactive TEF client), which can't be
 * had here. It keeps the configuration and runs the interactive card payment that
 * IniciaFuncaoSiTefInterativo opens, step by step through ContinuaFuncaoSiTefInterativo:
 *   1. Comando 1: message to the operator ("Insira ou passe o cartao").
 *   2. Comando 30, TipoCampo 512: reads the card number (13-19 digits) the caller puts in Buffer.
 *   3. Comando 30, TipoCampo 514: reads the expiry (MMAA).
 *   4. The stand-in authorizer decides from that data: the card number must pass the Luhn check
 *      and the expiry must not be past the fiscal date; otherwise the payment is declined
 *      (return 5 for an invalid card, 6 for an expired one) after a Comando 3 message.
 *   5. Approved: Comando 0 hands back, by the TipoCampo codes of the CliSiTef manual, 100 (payment
 *      modality xxnn: 01 debit, 02 credit, from the function), 133 (SiTef NSU), 134 (host NSU),
 *      135 (authorisation code), 132 (card brand), 951 and 952 (the NFC-e's card brand code and
 *      authorisation number), 121 and 122 (customer and store receipts), then a Comando 3
 *      message, then 0.
 * Function 122 (PIX sale) reads no card: a Comando 1 message shows the value to be paid, the payment is
 * approved and Comando 0 hands back 100 (modality 99nn, other), 133, 134, 135, 106 and 107 (the digital
 * wallet's code and name), 121 and 122, then a Comando 3 message, then 0.
 * Function 110 (management) offers in a Comando 21 menu what the stand-in can do from what it holds:
 * "1" reprints the last approved transaction's receipts (121 and 122 handed back again), then returns 0;
 * another entry shows the menu again, and with no approved transaction held it returns -100.
 * Continua = -1 cancels (return -2). An approved transaction stays pending until
 * FinalizaFuncaoSiTefInterativo confirms (1) or undoes (0) it for its fiscal receipt.
 * The PIN pad is a plain stand-in: present, messages kept, reads answer at once.
 */
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <ctype.h>
#include <stdint.h>

#define CONTINUA 10000

static char ip[64], loja[16], terminal[16];
static int configurado;

static struct
{
    int ativa, passo, funcao, resultado;
    long valorCentavos;
    char cupom[32], data[16], hora[16], cartao[24], validade[8], nsu[16], nsuHost[16], autorizacao[16];
} tr;

#define MAX_PENDENTES 32
static struct { char cupom[32], data[16], nsu[16]; int usado; } pendentes[MAX_PENDENTES];

static char mensagemPinPad[64], mensagemPermanente[64];
/* The receipts of the last approved transaction, for the reprint of function 110. */
static char ultimaViaCliente[512], ultimaViaEstabelecimento[512];

static char *copia(const char *s)
{
    char *r = malloc(strlen(s) + 1);
    strcpy(r, s);
    return r;
}

static void texto(char *destino, size_t tamanho, const char *origem)
{
    snprintf(destino, tamanho, "%s", origem ? origem : "");
}

static int ConfiguraBase(const char *IPSiTef, const char *IdLoja, const char *IdTerminal)
{
    size_t i;
    if (IPSiTef == NULL || IPSiTef[0] == '\0')
        return 1;
    if (IdLoja == NULL || strlen(IdLoja) == 0 || strlen(IdLoja) > 8)
        return 2;
    if (IdTerminal == NULL || strlen(IdTerminal) != 8)
        return 3;
    for (i = 0; i < 2; i++)
        if (!isalpha((unsigned char)IdTerminal[i]))
            return 3;
    texto(ip, sizeof ip, IPSiTef);
    texto(loja, sizeof loja, IdLoja);
    texto(terminal, sizeof terminal, IdTerminal);
    configurado = 1;
    return 0;
}

int ConfiguraIntSiTefInterativo(const char *IPSiTef, const char *IdLoja, const char *IdTerminal, const char *Reservado)
{
    return ConfiguraBase(IPSiTef, IdLoja, IdTerminal);
}

int ConfiguraIntSiTefInterativoEx(const char *IPSiTef, const char *IdLoja, const char *IdTerminal, const char *Reservado, const char *ParametrosAdicionais)
{
    return ConfiguraBase(IPSiTef, IdLoja, IdTerminal);
}

/* Valor comes as text with a decimal comma or point ("12,34"); kept in cents. */
static long LerValor(const char *valor)
{
    long inteiro = 0, centavos = 0;
    int casas = -1;
    const char *p;
    for (p = valor; *p; p++)
    {
        if (isdigit((unsigned char)*p))
        {
            if (casas < 0)
                inteiro = inteiro * 10 + (*p - '0');
            else if (casas < 2)
            {
                centavos = centavos * 10 + (*p - '0');
                casas++;
            }
        }
        else if (*p == ',' || *p == '.')
            casas = 0;
    }
    if (casas == 1)
        centavos *= 10;
    return inteiro * 100 + centavos;
}

int IniciaFuncaoSiTefInterativo(int Funcao, const char *Valor, const char *CupomFiscal, const char *DataFiscal,
                                const char *HoraFiscal, const char *Operador, const char *ParamAdic)
{
    if (!configurado)
        return -1;
    if (tr.ativa)
        return -12;
    if (((Funcao < 0 || Funcao > 3) && Funcao != 110 && Funcao != 122) || CupomFiscal == NULL || DataFiscal == NULL || strlen(DataFiscal) != 8)
        return -20;
    memset(&tr, 0, sizeof tr);
    tr.ativa = 1;
    tr.funcao = Funcao;
    tr.valorCentavos = Valor ? LerValor(Valor) : 0;
    if (tr.valorCentavos <= 0 && Funcao != 110)
    {
        tr.ativa = 0;
        return -20;
    }
    texto(tr.cupom, sizeof tr.cupom, CupomFiscal);
    texto(tr.data, sizeof tr.data, DataFiscal);
    texto(tr.hora, sizeof tr.hora, HoraFiscal);
    return CONTINUA;
}

static int Luhn(const char *numero)
{
    int soma = 0, dobra = 0, n = (int)strlen(numero), i;
    if (n < 13 || n > 19)
        return 0;
    for (i = n - 1; i >= 0; i--)
    {
        int d;
        if (!isdigit((unsigned char)numero[i]))
            return 0;
        d = numero[i] - '0';
        if (dobra && (d *= 2) > 9)
            d -= 9;
        soma += d;
        dobra = !dobra;
    }
    return soma % 10 == 0;
}

/* The brand's code in the NFC-e (tBand). */
static const char *BandeiraNFCe(const char *cartao)
{
    if (cartao[0] == '4')
        return "01";
    if (cartao[0] == '5')
        return "02";
    if (cartao[0] == '3')
        return "03";
    return "99";
}

static const char *Bandeira(const char *cartao)
{
    if (cartao[0] == '4')
        return "VISA";
    if (cartao[0] == '5')
        return "MASTERCARD";
    if (cartao[0] == '3')
        return "AMEX";
    return "OUTROS";
}

/* NSU and authorisation code are made from the transaction data (FNV-1a over it). */
static void Autorizar(void)
{
    char base[128];
    uint32_t h = 2166136261u;
    const char *p;
    snprintf(base, sizeof base, "%s|%s|%s|%s|%ld|%s", loja, terminal, tr.cupom, tr.data, tr.valorCentavos, tr.cartao);
    for (p = base; *p; p++)
        h = (h ^ (unsigned char)*p) * 16777619u;
    snprintf(tr.nsu, sizeof tr.nsu, "%09u", h % 1000000000u);
    snprintf(tr.nsuHost, sizeof tr.nsuHost, "%09u", (h >> 3) % 1000000000u);
    snprintf(tr.autorizacao, sizeof tr.autorizacao, "%06u", (h >> 7) % 1000000u);
}

static void Entregar(int *Comando, long long *TipoCampo, char *Buffer, int TamBuffer, int comando, long long campo, const char *valor)
{
    *Comando = comando;
    *TipoCampo = campo;
    if (Buffer && TamBuffer > 0)
        snprintf(Buffer, (size_t)TamBuffer, "%s", valor);
}

int ContinuaFuncaoSiTefInterativo(int *Comando, long long *TipoCampo, short *TamMinimo, short *TamMaximo,
                                  char *Buffer, int TamBuffer, int Continua)
{
    char recibo[512];
    if (!tr.ativa)
        return -1;
    if (Continua == -1)
    {
        tr.ativa = 0;
        return -2;
    }
    *TamMinimo = 0;
    *TamMaximo = 0;
    switch (tr.passo++)
    {
    case 0:
        if (tr.funcao == 122)
        {
            snprintf(recibo, sizeof recibo, "Pagamento PIX de R$ %ld,%02ld", tr.valorCentavos / 100, tr.valorCentavos % 100);
            Entregar(Comando, TipoCampo, Buffer, TamBuffer, 1, -1, recibo);
            tr.passo = 20;
        }
        else if (tr.funcao == 110)
        {
            Entregar(Comando, TipoCampo, Buffer, TamBuffer, 21, -1, "1:Reimpressao do ultimo comprovante;");
            *TamMinimo = 1;
            *TamMaximo = 1;
            tr.passo = 30;
        }
        else
            Entregar(Comando, TipoCampo, Buffer, TamBuffer, 1, -1, "Insira ou passe o cartao");
        return CONTINUA;
    case 1:
        Entregar(Comando, TipoCampo, Buffer, TamBuffer, 30, 512, "Numero do cartao");
        *TamMinimo = 13;
        *TamMaximo = 19;
        return CONTINUA;
    case 2:
        texto(tr.cartao, sizeof tr.cartao, Buffer);
        Entregar(Comando, TipoCampo, Buffer, TamBuffer, 30, 514, "Data de vencimento (MMAA)");
        *TamMinimo = 4;
        *TamMaximo = 4;
        return CONTINUA;
    case 3:
    {
        int mes, ano, anoFiscal, mesFiscal;
        texto(tr.validade, sizeof tr.validade, Buffer);
        mes = atoi((char[]){ tr.validade[0], tr.validade[1], 0 });
        ano = 2000 + atoi(tr.validade + 2);
        anoFiscal = atoi((char[]){ tr.data[0], tr.data[1], tr.data[2], tr.data[3], 0 });
        mesFiscal = atoi((char[]){ tr.data[4], tr.data[5], 0 });
        if (!Luhn(tr.cartao))
        {
            tr.resultado = 5;
            Entregar(Comando, TipoCampo, Buffer, TamBuffer, 3, -1, "Transacao negada: cartao invalido");
        }
        else if (strlen(tr.validade) != 4 || mes < 1 || mes > 12 || ano * 12 + mes < anoFiscal * 12 + mesFiscal)
        {
            tr.resultado = 6;
            Entregar(Comando, TipoCampo, Buffer, TamBuffer, 3, -1, "Transacao negada: cartao vencido");
        }
        else
        {
            Autorizar();
            tr.resultado = 0;
            Entregar(Comando, TipoCampo, Buffer, TamBuffer, 0, 100, tr.funcao == 2 ? "0100" : tr.funcao == 1 ? "0000" : "0200");
            tr.passo = 10;
        }
        return CONTINUA;
    }
    case 4:
        tr.ativa = 0;
        return tr.resultado;
    case 10:
        Entregar(Comando, TipoCampo, Buffer, TamBuffer, 0, 133, tr.nsu);
        return CONTINUA;
    case 11:
        Entregar(Comando, TipoCampo, Buffer, TamBuffer, 0, 134, tr.nsuHost);
        return CONTINUA;
    case 12:
        Entregar(Comando, TipoCampo, Buffer, TamBuffer, 0, 135, tr.autorizacao);
        if (tr.funcao == 122)
            tr.passo = 21;
        return CONTINUA;
    case 13:
        Entregar(Comando, TipoCampo, Buffer, TamBuffer, 0, 132, Bandeira(tr.cartao));
        return CONTINUA;
    case 14:
        Entregar(Comando, TipoCampo, Buffer, TamBuffer, 0, 951, BandeiraNFCe(tr.cartao));
        return CONTINUA;
    case 15:
        Entregar(Comando, TipoCampo, Buffer, TamBuffer, 0, 952, tr.autorizacao);
        return CONTINUA;
    case 16:
    case 17:
        snprintf(recibo, sizeof recibo, "%s\nLOJA %s TERMINAL %s\n%s%s%s\nVALOR R$ %ld,%02ld\nNSU %s AUT %s\n",
                 tr.passo == 17 ? "VIA CLIENTE" : "VIA ESTABELECIMENTO", loja, terminal, tr.funcao == 122 ? "PIX" : Bandeira(tr.cartao),
                 tr.funcao == 122 ? "" : " ************", tr.funcao == 122 ? "" : tr.cartao + strlen(tr.cartao) - 4,
                 tr.valorCentavos / 100, tr.valorCentavos % 100, tr.nsu, tr.autorizacao);
        texto(tr.passo == 17 ? ultimaViaCliente : ultimaViaEstabelecimento, sizeof ultimaViaCliente, recibo);
        Entregar(Comando, TipoCampo, Buffer, TamBuffer, 0, tr.passo == 17 ? 121 : 122, recibo);
        return CONTINUA;
    case 18:
    {
        int i;
        for (i = 0; i < MAX_PENDENTES; i++)
            if (!pendentes[i].usado)
            {
                pendentes[i].usado = 1;
                texto(pendentes[i].cupom, sizeof pendentes[i].cupom, tr.cupom);
                texto(pendentes[i].data, sizeof pendentes[i].data, tr.data);
                texto(pendentes[i].nsu, sizeof pendentes[i].nsu, tr.nsu);
                break;
            }
        Entregar(Comando, TipoCampo, Buffer, TamBuffer, 3, -1, "Transacao aprovada");
        return CONTINUA;
    }
    case 20:
        Autorizar();
        tr.resultado = 0;
        Entregar(Comando, TipoCampo, Buffer, TamBuffer, 0, 100, "9900");
        tr.passo = 10;
        return CONTINUA;
    case 21:
        Entregar(Comando, TipoCampo, Buffer, TamBuffer, 0, 106, "PIX");
        return CONTINUA;
    case 22:
        Entregar(Comando, TipoCampo, Buffer, TamBuffer, 0, 107, "PIX");
        tr.passo = 16;
        return CONTINUA;
    case 30:
        if (strcmp(Buffer, "1") != 0)
        {
            Entregar(Comando, TipoCampo, Buffer, TamBuffer, 21, -1, "1:Reimpressao do ultimo comprovante;");
            *TamMinimo = 1;
            *TamMaximo = 1;
            tr.passo = 30;
        }
        else if (ultimaViaCliente[0] == '\0')
        {
            tr.resultado = -100;
            Entregar(Comando, TipoCampo, Buffer, TamBuffer, 3, -1, "Nao ha comprovante para reimprimir");
            tr.passo = 33;
        }
        else
            Entregar(Comando, TipoCampo, Buffer, TamBuffer, 0, 121, ultimaViaCliente);
        return CONTINUA;
    case 31:
        Entregar(Comando, TipoCampo, Buffer, TamBuffer, 0, 122, ultimaViaEstabelecimento);
        return CONTINUA;
    case 32:
        Entregar(Comando, TipoCampo, Buffer, TamBuffer, 3, -1, "Reimpressao concluida");
        return CONTINUA;
    default:
        tr.ativa = 0;
        return tr.resultado;
    }
}

void FinalizaFuncaoSiTefInterativo(short Confirma, const char *CupomFiscal, const char *DataFiscal, const char *HoraFiscal, const char *ParamAdic)
{
    int i;
    for (i = 0; i < MAX_PENDENTES; i++)
        if (pendentes[i].usado && CupomFiscal && DataFiscal && strcmp(pendentes[i].cupom, CupomFiscal) == 0 && strcmp(pendentes[i].data, DataFiscal) == 0)
            pendentes[i].usado = 0;
}

int ObtemQuantidadeTransacoesPendentes(const char *DataFiscal, const char *CupomFiscal)
{
    int i, n = 0;
    for (i = 0; i < MAX_PENDENTES; i++)
        if (pendentes[i].usado && DataFiscal && strcmp(pendentes[i].data, DataFiscal) == 0 &&
            (CupomFiscal == NULL || CupomFiscal[0] == '\0' || strcmp(pendentes[i].cupom, CupomFiscal) == 0))
            n++;
    return n;
}

int VerificaPresencaPinPad(void) { return 1; }
int KeepAlivePinPad(void) { return 0; }
int EscreveMensagemPermanentePinPad(const char *Mensagem) { texto(mensagemPermanente, sizeof mensagemPermanente, Mensagem); return 0; }
int EscreveMensagemPinPad(const char *Mensagem) { texto(mensagemPinPad, sizeof mensagemPinPad, Mensagem); return 0; }
int LeCartaoSeguro(const char *Mensagem) { texto(mensagemPinPad, sizeof mensagemPinPad, Mensagem); return 0; }
int LeSenhaInterativo(const char *ChaveSeguranca) { return 0; }
int LeSenhaInterativoA(char **Resultado, const char *ChaveSeguranca) { *Resultado = copia("0"); return 0; }
int LeSenhaDireto(const char *ChaveSeguranca, char **SenhaCliente) { *SenhaCliente = copia(""); return 0; }
void LeSenhaDiretoA(char **Resultado, const char *ChaveSeguranca, char **SenhaCliente) { *Resultado = copia("0"); *SenhaCliente = copia(""); }
int LeSimNaoPinPad(const char *Mensagem) { texto(mensagemPinPad, sizeof mensagemPinPad, Mensagem); return 1; }
int ObtemVersao(char **VersaoCliSiTef, char **VersaoCliSiTefI) { *VersaoCliSiTef = copia("stand-in"); *VersaoCliSiTefI = copia("stand-in"); return 0; }
int DescarregaMensagens(void) { return 0; }
int ObtemInformacoesPinPad(char **InfoPinPad) { *InfoPinPad = copia("PINPAD STAND-IN"); return 0; }
