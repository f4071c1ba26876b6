using System;
using System.Collections.Generic;
using System.Linq;
using BancoDados;

namespace Cadastros
{
    /// <summary>
    /// CEAN (código de barras GTIN) — a correção com qualidade de verificação:
    /// formato + rejeição do número todo-zero + validação do dígito verificador GS1,
    /// e detecção de CEAN já usado em OUTRO produto (só avisa). A flag dig_ean do
    /// cadastro só aciona a validação de dígito quando ligada.
    /// </summary>
    public class CampoCorrecaoCean : ICampoCorrecaoXml
    {
        /// <summary>
        /// When false, ValorValido stops after the format and all-zero checks and never runs
        /// DigitoVerificadorOk.
        /// </summary>
        private readonly bool _validarDigitoGtin;

        /// <summary>validarDigitoGtin: usar a configuração dig_ean do cadastro de produtos.</summary>
        public CampoCorrecaoCean(bool validarDigitoGtin)
        {
            _validarDigitoGtin = validarDigitoGtin;
        }

        /// <summary>
        /// Maps each registered CEAN to a product id. It stays null until PrepararContexto runs,
        /// and while it is null EmConflito always reports no conflict.
        /// </summary>
        private Dictionary<string, int> _ceanParaProduto;

        public string Codigo { get { return "CEAN"; } }
        public string Titulo { get { return "Código de Barras (GTIN)"; } }

        public IQueryable<produto> QueryPendentes(ZalroLixEntities modelo, bool somenteRevenda)
        {
            // Pending means the CEAN is null or empty and the product is not marked as retired
            // (idnBaixa).
            var query = modelo.produto.Where(p => (p.cean == null || p.cean == "") && (p.idnBaixa == null || p.idnBaixa == false));

            if (somenteRevenda) query = query.Where(p => p.idnRevenda == true);

            return query;
        }

        public List<ProdutoPendente> ListarPendentes(ZalroLixEntities modelo, bool somenteRevenda)
        {
            return QueryPendentes(modelo, somenteRevenda)
                .Select(p => new ProdutoPendente
                {
                    Id = p.id,
                    Descricao = p.descricao,
                    RefFabrica = p.refFabrica,
                    ValorAtual = p.cean,
                    ValorSecundarioAtual = p.ceantrib
                })
                .ToList();
        }

        public string ExtrairDoXml(ItemXmlSnapshot item)
        {
            return item != null ? item.CEAN : null;
        }

        public string ExtrairSecundario(ItemXmlSnapshot item)
        {
            return item != null ? item.CEANTrib : null;
        }

        /// <summary>"SEM GTIN" não é código de barras.</summary>
        public string Normalizar(string valor)
        {
            if (string.IsNullOrWhiteSpace(valor)) return null;

            valor = valor.Trim();
            // The XML can carry the literal "SEM GTIN" in place of a barcode. Returning null here
            // makes the caller treat it as "no value", not as an invalid value.
            if (string.Equals(valor, "SEM GTIN", StringComparison.OrdinalIgnoreCase)) return null;

            return valor;
        }

        public bool ValorValido(string valor)
        {
            valor = Normalizar(valor);
            if (valor == null) return false;

            // Só dígitos, em tamanho de GTIN válido
            if (!valor.All(char.IsDigit)) return false;
            // Only the GTIN-8, 12, 13 and 14 lengths are accepted. Any other digit count fails
            // before the check digit is looked at.
            if (valor.Length != 8 && valor.Length != 12 && valor.Length != 13 && valor.Length != 14) return false;

            // Número fixo todo-zero (GTIN 00000000000000) não identifica nada
            if (valor.All(c => c == '0')) return false;

            if (!_validarDigitoGtin) return true;

            return DigitoVerificadorOk(valor);
        }

        public void PrepararContexto(ZalroLixEntities modelo)
        {
            // The index is rebuilt from scratch on each call. Values applied later in the same
            // batch are not added, so it reflects the register only as it was at load time.
            _ceanParaProduto = new Dictionary<string, int>(StringComparer.OrdinalIgnoreCase);

            var cads = modelo.produto
                .Where(p => p.cean != null && p.cean != "")
                .Select(p => new { id = p.id, cean = p.cean })
                .ToList();

            foreach (var c in cads)
            {
                var k = (c.cean ?? "").Trim();
                // When two products share a CEAN, the first id read is kept. Entries that are
                // blank after trimming are skipped.
                if (k.Length > 0 && !_ceanParaProduto.ContainsKey(k))
                    _ceanParaProduto[k] = c.id;
            }
        }

        public bool EmConflito(string valor, out int idProdutoConflito)
        {
            idProdutoConflito = 0;
            if (_ceanParaProduto == null || string.IsNullOrWhiteSpace(valor)) return false;

            int id;
            // Pending products have an empty CEAN, so they are not in the index. Any hit therefore
            // points to a different product.
            if (_ceanParaProduto.TryGetValue(valor.Trim(), out id))
            {
                idProdutoConflito = id;
                return true;
            }
            return false;
        }

        public void Aplicar(produto p, string valor, string valorSecundario)
        {
            p.cean = valor;

            // ceantrib só é preenchido quando está vazio — nunca sobrescreve um valor
            // já existente.
            if (string.IsNullOrWhiteSpace(p.ceantrib))
                p.ceantrib = !string.IsNullOrWhiteSpace(valorSecundario) ? valorSecundario : valor;
        }

        /// <summary>Valida o dígito verificador GS1 no último dígito de GTIN-8/12/13/14.</summary>
        private static bool DigitoVerificadorOk(string gtin)
        {
            int soma = 0;
            // Weights alternate 3,1,3,... starting from the digit next to the check digit.
            // Example: for 96385074, the digits 7,0,5,8,3,6,9 get weights 3,1,3,1,3,1,3, giving a
            // sum of 86. The expected digit is (10-6)%10 = 4, which matches the last digit.
            int peso = 3;

            // percorre do dígito da direita, exceto o próprio verificador
            for (int i = gtin.Length - 2; i >= 0; i--)
            {
                soma += (gtin[i] - '0') * peso;
                peso = peso == 3 ? 1 : 3;
            }

            // The outer % 10 turns a result of 10 into 0 when the sum is already a multiple of 10.
            int digitoEsperado = (10 - soma % 10) % 10;

            return digitoEsperado == gtin[gtin.Length - 1] - '0';
        }
    }
}
