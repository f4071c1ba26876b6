/*
 * Holds fixed lookup lists for the foreign-trade part of the NFS-e Nacional 2.0 screen. One is a
 * closed currency catalog keyed by three-character codes; the others are code/description options
 * whose DescricaoCompleta text is formatted for combo boxes. Currency entries can only be created
 * inside their class, so the static list is the whole set. PorCodigo normalizes its input before
 * searching that list, while CodigoValido only checks the format. The option lists are static
 * readonly and are built once, before the class is first used.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Cadastros.NFSeNacional
{
    /// <summary>
    /// Catálogo de moedas (código BACEN) da NFS-e Nacional 2.0.
    /// </summary>
    public sealed class NFSeMoedaBacen
    {
        /// <summary>
        /// Always three characters in the list, with leading zeros kept (for example "030" and
        /// "055"), which is why it is a string and why PorCodigo pads its input.
        /// </summary>
        public string Codigo { get; }
        public string Sigla { get; }
        public string Descricao { get; }

        /// <summary>
        /// Private, so no code outside this class can add a currency; the only instances are the
        /// ones created in Lista.
        /// </summary>
        private NFSeMoedaBacen(string codigo, string sigla, string descricao)
        {
            Codigo = codigo;
            Sigla = sigla;
            Descricao = descricao;
        }

        /// <summary>"220 - USD - Dólar dos Estados Unidos" — formato do ComboBox.</summary>
        public string DescricaoCompleta => Codigo + " - " + Sigla + " - " + Descricao;

        /// <summary>
        /// Returns the shared Lista itself in declaration order (USD first, BRL last, 23 entries),
        /// not a copy.
        /// </summary>
        public static IReadOnlyList<NFSeMoedaBacen> Todas => Lista;

        /// <summary>
        /// Returns the catalog entry for a code, or null when the input is null, blank or matches
        /// no entry.
        /// </summary>
        public static NFSeMoedaBacen PorCodigo(string codigo)
        {
            if (string.IsNullOrWhiteSpace(codigo))
                return null;

            // Trimming and then padding to three characters lets short forms match: "30" becomes
            // "030" (Boliviano) and " 220 " becomes "220". PadLeft never shortens, so "0220" stays
            // four characters long and finds nothing.
            var c = codigo.Trim().PadLeft(3, '0');
            // Linear scan with ordinal string equality; the codes in Lista are all distinct, so at
            // most one entry can match.
            return Lista.FirstOrDefault(m => m.Codigo == c);
        }

        /// <summary>Validação: 3 dígitos numéricos.</summary>
        public static bool CodigoValido(string codigo)
        {
            if (string.IsNullOrWhiteSpace(codigo))
                return false;

            // Unlike PorCodigo, this method does no padding: "30" is rejected although
            // PorCodigo("30") finds Boliviano, and "999" passes although no currency has that
            // code. char.IsDigit accepts any Unicode decimal digit, not only 0–9.
            var c = codigo.Trim();
            return c.Length == 3 && c.All(char.IsDigit);
        }

        /// <summary>
        /// Declared after Todas and PorCodigo, but as a static field initializer it is filled
        /// before any static member of the class runs, so those members never see it null.
        /// </summary>
        private static readonly List<NFSeMoedaBacen> Lista = new List<NFSeMoedaBacen>
        {
            new NFSeMoedaBacen("220", "USD", "Dólar dos Estados Unidos"),
            new NFSeMoedaBacen("978", "EUR", "Euro"),
            new NFSeMoedaBacen("540", "GBP", "Libra Esterlina"),
            new NFSeMoedaBacen("706", "ARS", "Peso Argentino"),
            new NFSeMoedaBacen("450", "PYG", "Guarani"),
            new NFSeMoedaBacen("745", "UYU", "Peso Uruguaio"),
            new NFSeMoedaBacen("715", "CLP", "Peso Chileno"),
            new NFSeMoedaBacen("720", "COP", "Peso Colombiano"),
            new NFSeMoedaBacen("660", "PEN", "Sol Peruano"),
            new NFSeMoedaBacen("030", "BOB", "Boliviano"),
            new NFSeMoedaBacen("741", "MXN", "Peso Mexicano"),
            new NFSeMoedaBacen("165", "CAD", "Dólar Canadense"),
            new NFSeMoedaBacen("150", "AUD", "Dólar Australiano"),
            new NFSeMoedaBacen("425", "CHF", "Franco Suíço"),
            new NFSeMoedaBacen("470", "JPY", "Iene"),
            new NFSeMoedaBacen("795", "CNY", "Yuan Renminbi"),
            new NFSeMoedaBacen("930", "KRW", "Won Sul-Coreano"),
            new NFSeMoedaBacen("195", "SGD", "Dólar de Singapura"),
            new NFSeMoedaBacen("860", "INR", "Rúpia Indiana"),
            new NFSeMoedaBacen("055", "DKK", "Coroa Dinamarquesa"),
            new NFSeMoedaBacen("595", "NOK", "Coroa Norueguesa"),
            new NFSeMoedaBacen("630", "SEK", "Coroa Sueca"),
            new NFSeMoedaBacen("790", "BRL", "Real"),
        };
    }

    /// <summary>
    /// Item de catálogo simples (código numérico + descrição) — usado para os
    /// itens dos ComboBox da aba "Comércio Exterior".
    /// </summary>
    public sealed class NFSeOpcaoCatalogo
    {
        /// <summary>
        /// Kept as an int, so leading zeros appear only through the "D2" format in
        /// DescricaoCompleta: 1 shows as "01", 0 as "00" and 26 as "26"; a value of 100 or more
        /// shows three digits.
        /// </summary>
        public int Codigo { get; }
        public string Descricao { get; }

        /// <summary>
        /// Public, unlike the NFSeMoedaBacen constructor, and it does not check the code or the
        /// description; the catalogs below pass codes that start at 0 or 1 and rise by one.
        /// </summary>
        public NFSeOpcaoCatalogo(int codigo, string descricao)
        {
            Codigo = codigo;
            Descricao = descricao;
        }

        /// <summary>"01 - Transfronteiriço" — formato do ComboBox.</summary>
        public string DescricaoCompleta => Codigo.ToString("D2") + " - " + Descricao;
    }

    /// <summary>
    /// Catálogos de combo da aba "Comércio Exterior".
    /// </summary>
    public static class NFSeComercioExteriorCatalogos
    {
        /// <summary>defModoPrestacao — tcModoPrestacao</summary>
        public static readonly IReadOnlyList<NFSeOpcaoCatalogo> ModoPrestacao = new List<NFSeOpcaoCatalogo>
        {
            new NFSeOpcaoCatalogo(1, "Transfronteiriço"),
            new NFSeOpcaoCatalogo(2, "Consumo no Brasil"),
            new NFSeOpcaoCatalogo(3, "Movimento temporário de pessoas físicas"),
            new NFSeOpcaoCatalogo(4, "Consumo no exterior"),
        };

        /// <summary>defVinculoPartes — tcVinculoPartes</summary>
        public static readonly IReadOnlyList<NFSeOpcaoCatalogo> VinculoPartes = new List<NFSeOpcaoCatalogo>
        {
            new NFSeOpcaoCatalogo(0, "Sem vínculo com o tomador/prestador"),
            new NFSeOpcaoCatalogo(1, "Controlada"),
            new NFSeOpcaoCatalogo(2, "Controladora"),
            new NFSeOpcaoCatalogo(3, "Coligada"),
            new NFSeOpcaoCatalogo(4, "Matriz"),
            new NFSeOpcaoCatalogo(5, "Filial ou sucursal"),
            new NFSeOpcaoCatalogo(6, "Outro vínculo"),
        };

        /// <summary>defMecAFComexp (prestador) — tcMecAfComexpPrestador</summary>
        public static readonly IReadOnlyList<NFSeOpcaoCatalogo> MecanismoApoioPrestador = new List<NFSeOpcaoCatalogo>
        {
            new NFSeOpcaoCatalogo(1, "Nenhum"),
            new NFSeOpcaoCatalogo(2, "ACC - Adiantamento sobre Contrato de Câmbio (redução a zero do IR e do IOF)"),
            new NFSeOpcaoCatalogo(3, "ACE - Adiantamento sobre Cambiais Entregues (redução a zero do IR e do IOF)"),
            new NFSeOpcaoCatalogo(4, "BNDES-Exim Pós-Embarque - Serviços"),
            new NFSeOpcaoCatalogo(5, "BNDES-Exim Pré-Embarque - Serviços"),
            new NFSeOpcaoCatalogo(6, "FGE - Fundo de Garantia à Exportação"),
            new NFSeOpcaoCatalogo(7, "PROEX - Equalização"),
            new NFSeOpcaoCatalogo(8, "PROEX - Financiamento"),
        };

        /// <summary>defMecAFComexp (tomador) — tcMecAfComexpTomador</summary>
        public static readonly IReadOnlyList<NFSeOpcaoCatalogo> MecanismoApoioTomador = new List<NFSeOpcaoCatalogo>
        {
            new NFSeOpcaoCatalogo(1, "Nenhum"),
            new NFSeOpcaoCatalogo(2, "Adm. Pública e Repr. Internacional"),
            new NFSeOpcaoCatalogo(3, "Aluguéis e arrend. mercantil de máquinas, equip., embarcações e aeronaves"),
            new NFSeOpcaoCatalogo(4, "Arrendamento mercantil de aeronave para empresa de transporte aéreo público"),
            new NFSeOpcaoCatalogo(5, "Comissão a agentes externos na exportação"),
            new NFSeOpcaoCatalogo(6, "Despesas de armazenagem, mov. e transporte de carga no exterior"),
            new NFSeOpcaoCatalogo(7, "Eventos FIFA (subsidiária)"),
            new NFSeOpcaoCatalogo(8, "Eventos FIFA"),
            new NFSeOpcaoCatalogo(9, "Fretes, arrendamentos de embarcações ou aeronaves e outros"),
            new NFSeOpcaoCatalogo(10, "Material aeronáutico"),
            new NFSeOpcaoCatalogo(11, "Promoção de bens no exterior"),
            new NFSeOpcaoCatalogo(12, "Promoção de destinos turísticos brasileiros"),
            new NFSeOpcaoCatalogo(13, "Promoção do Brasil no exterior"),
            new NFSeOpcaoCatalogo(14, "Promoção de serviços no exterior"),
            new NFSeOpcaoCatalogo(15, "RECINE"),
            new NFSeOpcaoCatalogo(16, "RECOPA"),
            new NFSeOpcaoCatalogo(17, "Registro e manutenção de marcas, patentes e cultivares"),
            new NFSeOpcaoCatalogo(18, "REICOMP"),
            new NFSeOpcaoCatalogo(19, "REIDI"),
            new NFSeOpcaoCatalogo(20, "REPENEC"),
            new NFSeOpcaoCatalogo(21, "REPES"),
            new NFSeOpcaoCatalogo(22, "RETAERO"),
            new NFSeOpcaoCatalogo(23, "RETID"),
            new NFSeOpcaoCatalogo(24, "Royalties, assistência técnica, científica e assemelhados"),
            new NFSeOpcaoCatalogo(25, "Serviços de avaliação da conformidade vinculados aos acordos da OMC"),
            new NFSeOpcaoCatalogo(26, "ZPE"),
        };

        /// <summary>defMovTempBens — tcMovTempBens</summary>
        public static readonly IReadOnlyList<NFSeOpcaoCatalogo> MovimentacaoTemporariaBens = new List<NFSeOpcaoCatalogo>
        {
            new NFSeOpcaoCatalogo(1, "Não"),
            new NFSeOpcaoCatalogo(2, "Vinculada - Declaração de Importação"),
            new NFSeOpcaoCatalogo(3, "Vinculada - Declaração de Exportação"),
        };

        /// <summary>defIndicadorNIF — tcIndicadorNIF</summary>
        public static readonly IReadOnlyList<NFSeOpcaoCatalogo> IndicadorNIF = new List<NFSeOpcaoCatalogo>
        {
            new NFSeOpcaoCatalogo(1, "Possui NIF"),
            new NFSeOpcaoCatalogo(2, "Dispensado do NIF"),
            new NFSeOpcaoCatalogo(3, "País não exige NIF"),
        };
    }
}
