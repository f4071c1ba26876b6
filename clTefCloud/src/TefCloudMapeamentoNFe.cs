using System;
using System.Collections.Generic;

namespace clTefCloud
{
    /// <summary>
    /// Tabela de de-para entre bandeiras TEF e códigos da tabela NFe/SEFAZ.
    /// </summary>
    public static class TefCloudMapeamentoNFe
    {
        /// <summary>
        /// Tabela NFe: Bandeira do Cartão
        /// "01"=Visa; "02"=Mastercard; "03"=American Express; "04"=Sorocred; 
        /// "05"=Diners Club; "06"=Elo; "07"=Hipercard; "08"=Aura; "09"=Cabal;
        /// "10"=Alelo; "11"=Banes Card; "12"=CalCard; "13"=Credz; "14"=Discover;
        /// "15"=GoodCard; "16"=GreenCard; "17"=Hiper; "18"=Jcb; "19"=Mais; "20"=MaxVan;
        /// "21"=Policard; "22"=RedeCompras; "23"=Sodexo; "24"=Valecard; "25"=Verocheque;
        /// "26"=VR; "27"=Ticket.
        /// </summary>
        private static readonly Dictionary<string, string> _bandeiraSefaz =
            new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase)
            {
                // Bandeiras principais
                { "VISA", "01" },
                { "VISA ELECTRON", "01" },
                { "MASTERCARD", "02" },
                { "MAESTRO", "02" },
                { "AMERICAN EXPRESS", "03" },
                { "AMEX", "03" },
                { "SOROCRED", "04" },
                { "DINERS", "05" },
                { "DINERS CLUB", "05" },
                { "ELO", "06" },
                { "HIPERCARD", "07" },
                { "AURA", "08" },
                { "CABAL", "09" },
                { "ALELO", "10" },
                { "BANES CARD", "11" },
                { "BANESCARD", "11" },
                { "CALCARD", "12" },
                { "CREDZ", "13" },
                { "DISCOVER", "14" },
                { "GOODCARD", "15" },
                { "GOOD CARD", "15" },
                { "GREENCARD", "16" },
                { "GREEN CARD", "16" },
                { "HIPER", "17" },
                { "JCB", "18" },
                { "MAIS", "19" },
                { "MAXVAN", "20" },
                { "POLICARD", "21" },
                { "REDECOMPRAS", "22" },
                { "REDE COMPRAS", "22" },
                { "SODEXO", "23" },
                { "VALECARD", "24" },
                { "VALE CARD", "24" },
                { "VEROCHEQUE", "25" },
                { "VR", "26" },
                { "TICKET", "27" },
            };

        /// <summary>
        /// Tabela de CNPJ da credenciadora (adquirente TEF).
        /// Mapeia nome da adquirente para CNPJ registrado na SEFAZ.
        /// </summary>
        private static readonly Dictionary<string, string> _adquirenteCnpj =
            new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase)
            {
                { "VISANET", "01027058000191" },          // CREDENCIADORA CARTÕES VISANET S/A
                { "CIELO", "01027058000191" },            // alias Cielo da Visanet
                { "REDECARD", "01425787000104" },         // Redecard S.A.
                { "REDE", "01425787000104" },             // alias Redecard
                { "BANRISUL", "92702067000196" },         // Banrisul S.A.
                { "VERO", "92702067000196" },             // alias Verocheque (Banrisul)
                { "CSHOP", "62895230000113" },            // CSHOP
                { "FANCARD", "09205425000101" },          // FANCARD
                { "BANCRED", "08602597000156" },          // BANCRED
                { "BCARD", "03847413000102" },            // BCARD
                { "BANESECARD", "03847413000102" },       // alias BCard
                { "ACCORD", "60539095000148" },           // Tegra Sistemas
                { "COOPERCR", "36767291000195" },         // Cooper Crédi
                { "COOPERCRED", "36767291000195" },       // alias Coopercred
                { "GETNET", "10440482000154" },           // Santander Brasil
                { "REPOM", "12815827000132" },            // REPOM S.A.
                { "VLCARD", "00604122000197" },           // Valecard
                { "VALECARD", "00604122000197" },         // alias Vale Card
                { "MUXX", "06167186000154" },             // Muxx Cred S.A.
                { "TKTCAR", "47866934000174" },           // Ticket/Edenred
                { "TICKET", "47866934000174" },           // alias Ticket
                { "NEUS", "04815773000187" },             // PASS Card
                { "ALGORIX", "05903733000150" },          // ALGORIX S/A
                { "SENFF", "11970623000103" },            // Senff S/A
                { "ELAVON", "12592831000189" },           // Elavon AS Brasil
                { "LIBCARD", "09370323000141" },          // Libercard
                { "LIBERCARD", "09370323000141" },        // alias Libercard
                { "RV", "05022353000106" },               // RV Administradora de Cartões
                { "FSTDATA", "04962772000165" },          // First Data do Brasil
                { "BIN", "04962772000165" },              // alias First Data
                { "FDCORBAN", "04962772000165" },         // alias First Data
                { "FIRSTDATA", "04962772000165" },        // alias First Data
                { "FIRST DATA", "04962772000165" },       // alias First Data
                { "CARDSE", "04962772000165" },           // alias First Data
                { "CONDUCT", "03645772000179" },          // Conductor Adm Cartões
                { "CONDUCTOR", "03645772000179" },        // alias Conductor
                { "CREDSYST", "04670195000138" },         // Credsystem
                { "CREDSYSTEM", "04670195000138" },       // alias Credsystem
                { "ICARDS", "01583361000170" },           // I-Cards Meios Eletrônicos
                { "INFOCARDS", "01583361000170" },        // alias I-Cards
                { "NDDCARGO", "06255692000103" },         // NDD Cargo
                { "GLOBAL", "17887874000105" },           // Global Payments
                { "GLOBAL PAYMENTS", "17887874000105" },  // alias Global Payments
                { "GAX", "28653025000103" },              // Global Americ
                { "STONE", "16501555000157" },            // Stone Pagamentos
                { "DMCARD", "16581207000137" },           // DM Card
                { "DM CARD", "16581207000137" },          // alias DM Card
                { "CTF", "72840002000108" },              // CTF Serviços
                { "FLEETCOF", "72840002000108" },         // alias CTF
                { "FLEETCOR", "72840002000108" },         // alias CTF
                { "TKTLOG", "03506307000157" },           // TKT Logística e Serviços
                { "TICKETLOG", "03506307000157" },        // alias TKT
                { "SAFRA", "58160789000128" },            // SafraPay
                { "SAFRAPAY", "58160789000128" },         // alias SafraPay
                { "PAGSEG", "08561701000101" },           // PagSeguro Internet S/A
                { "PAGBANK", "08561701000101" },          // alias PagSeguro
                { "PAGSEGURO", "08561701000101" },        // alias PagSeguro
                { "BEBLUE", "20551972000181" },           // Be Blue Soluções
                { "MERCPAG", "10573521000191" },          // Mercado Pago
                { "MERCADO PAGO", "10573521000191" },     // alias Mercado Pago
                { "MERCADOPAGO", "10573521000191" },      // alias Mercado Pago
                { "ACCENTIV", "59158642000166" },         // Accentiv Soluções
                { "ASPEB", "34889238000131" },            // ASPEB Soluções
                { "VALLEEXP", "27175514000134" },         // VALLE ADM DE CARTÕES E EXPERIÊNCIA
                { "GOLDICAR", "20217208000174" },         // GOLD ICARDS
                { "GREENCAR", "92559830000171" },         // GREEN CARD
                { "GREENCARD", "92559830000171" },        // alias GREEN CARD
                { "GREEN CARD", "92559830000171" },       // alias GREEN CARD
                { "DAYCARD", "08644984000155" },          // DAY CARD S.A.
                { "VERDECAR", "01722480000167" },          // VERDE CARD
                { "HUBPREPA", "23484182000119" },          // PAGBANK - HUB PREPAGO
                { "GOODCARD", "10956143000125" },          // GOODCARD
                { "GOOD CARD", "10956143000125" },         // alias GOODCARD
                { "RVCARDS", "27509356000101" },           // RV CARDS
                { "REDEUSE", "13147504000180" },           // REDE TREL - USE CARD
                { "VELOE", "04740876000125" },             // VELOE
                { "ALELO", "04740876000125" },             // alias alternativo Veloe
                { "IZPAY", "24734420000160" },             // IZY S.A.
                { "BANCOPAN", "59285411000113" },          // BANCO PAN S.A. (ISO 20022)
                { "REDETREL", "09437293000143" },         // REDE TREL
                { "WIZEO", "69034668000156" },             // Wizeo
                { "SODEXO", "69034668000156" },            // alias Wizeo (Sodexo)
                { "VALOREM", "18488755000495" },           // Valorem S/A
                { "VEE", "26401688000105" },               // VEE Instituição de Pagamento
                { "ITAU", "60701190000104" },              // Itaú Unibanco
                { "ITI", "60701190000104" },               // alias Itaú
                { "DEMO", "06167186000154" },              // DEMONSTRAÇÃO
                { "C6BANK", "31872495000172" },           // C6 Bank
                { "C6PIX", "31872495000172" },            // alias C6 Bank
                { "C6PAY", "31872495000172" },            // alias C6 Bank
                { "PIX C6 BANK", "31872495000172" },      // alias C6 Bank
                { "AME", "32778350000170" },              // AME Economia Digital S.A.
                { "RAPPI", "26900161000125" },            // Rappi
                { "PIX CIELO", "01027058000191" },         // alias Cielo (PIX)
                { "PIX ITAU", "60701190000104" },          // alias Itaú (PIX)
                { "PIX SICOOB", "02038232000164" },        // alias Sicoob (PIX)
                { "SIPAG", "02038232000164" },             // alias Sicoob
                { "CIELO CONECTA", "01027058000191" },     // alias Cielo (Cielo Conecta)
                { "CREDISHOP", "62895230000547" },         // alias CrediShop
                { "CREDI-SHOP", "62895230000547" },        // alias CrediShop
            };

        /// <summary>
        /// Mapeia nome da bandeira TEF para código SEFAZ (tabela NFe).
        /// </summary>
        public static string MapearBandeiraSefaz(string nomeBandeira)
        {
            // "99" is returned for null, empty or blank input and whenever no later step matches,
            // so callers always get a two-digit code.
            if (string.IsNullOrWhiteSpace(nomeBandeira))
                return "99"; // Outros

            // Only outer whitespace is trimmed; inner spacing must match a key, which is why both
            // "GOOD CARD" and "GOODCARD" are listed.
            string chave = nomeBandeira.Trim();

            // Busca exata
            if (_bandeiraSefaz.TryGetValue(chave, out string codigo))
                return codigo;

            // Fallback: remove sufixos de tipo de cartão ("VISA CREDITO" → "VISA")
            // para reutilizar o mapeamento exato de "VISA".
            string nomeBase = RemoverSufixoTipoCartao(chave);
            // Only one suffix is removed, e.g. "VISA CREDITO" becomes "VISA" and maps to "01", but
            // "VISA A VISTA CREDITO" strips only " CREDITO" and is left to the substring search.
            if (_bandeiraSefaz.TryGetValue(nomeBase, out codigo))
                return codigo;

            // Fallback: busca por conteúdo (ex: "MASTERCARD 4567" de cartão mascarado)
            foreach (var par in _bandeiraSefaz)
            {
                // The first key found inside the name wins, in dictionary enumeration order, which
                // is not guaranteed; short keys such as "VR", "ELO" or "HIPER" can match inside
                // longer names, e.g. "HIPERCARD X" may yield "17" instead of "07".
                if (chave.IndexOf(par.Key, StringComparison.OrdinalIgnoreCase) >= 0)
                    return par.Value;
            }

            return "99"; // Default: Outros
        }

        /// <summary>
        /// Remove sufixo de tipo de cartão ("CREDITO", "DEBITO", "A VISTA", "PARCELADO")
        /// para que "VISA CREDITO" seja reconhecido como "VISA" na tabela de bandeiras SEFAZ.
        /// </summary>
        private static string RemoverSufixoTipoCartao(string nome)
        {
            // Each suffix starts with a space, so a brand whose own name ends in these letters is
            // not cut; the first match in this array order is removed.
            string[] sufixos = { " CREDITO", " DEBITO", " A VISTA", " PARCELADO", " PRE PAGO", " PREPAGO", " VOUCHER" };
            foreach (string sufixo in sufixos)
            {
                // Substring keeps the original casing of the remaining text, and the dictionary
                // lookup ignores case, so "Visa credito" still resolves.
                if (nome.EndsWith(sufixo, StringComparison.OrdinalIgnoreCase))
                    return nome.Substring(0, nome.Length - sufixo.Length).Trim();
            }
            return nome;
        }

        /// <summary>
        /// Mapeia nome da adquirente TEF para CNPJ da credenciadora.
        /// Busca exata e parcial (Contains) caso a ControlPay envie o nome diferente do esperado.
        /// </summary>
        public static string MapearCnpjCredenciadora(string nomeAdquirente)
        {
            // Null, not a placeholder, is returned when nothing matches, so callers must handle a
            // missing CNPJ.
            if (string.IsNullOrWhiteSpace(nomeAdquirente))
                return null;

            string chave = nomeAdquirente.Trim();

            // Busca exata case-insensitive
            if (_adquirenteCnpj.TryGetValue(chave, out string cnpj))
                return cnpj;

            // Busca parcial — ControlPay pode retornar "Visanet", "VISA NET", "REDE/KERMES", etc.
            // Verifica se o nome retornado contém alguma chave conhecida
            foreach (var par in _adquirenteCnpj)
            {
                // Forward partial match: a returned name containing a key, e.g. "REDE/KERMES"
                // containing "REDE", gives that key's CNPJ; short keys like "RV", "BIN", "ITI" or
                // "AME" can match inside unrelated names, and which key wins depends on
                // enumeration order.
                if (chave.IndexOf(par.Key, StringComparison.OrdinalIgnoreCase) >= 0)
                    return par.Value;
            }

            // Busca reversa — alguma chave contém o nome retornado
            foreach (var par in _adquirenteCnpj)
            {
                // Reverse match runs only after the forward pass fails; a short input such as "C"
                // is contained in many keys and returns whichever is enumerated first.
                if (par.Key.IndexOf(chave, StringComparison.OrdinalIgnoreCase) >= 0)
                    return par.Value;
            }

            // Null here means no key matched in either direction.
            return null;
        }
    }
}
