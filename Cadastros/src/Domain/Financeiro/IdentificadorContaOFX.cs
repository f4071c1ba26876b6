using System;
using System.Collections.Generic;
using System.Linq;
using BancoDados;

namespace Cadastros.Domain.Financeiro
{
    /// <summary>
    /// Identifica, a partir do <c>BANKACCTFROM.ACCTID</c> de um OFX, qual das contas cadastradas
    /// do usuario corresponde a origem daquele extrato. Funcao PURA: nao acessa o contexto nem a
    /// base — recebe a colecao de contas do usuario corrente e devolve a melhor candidata.
    ///
    /// O formato do ACCTID varia entre bancos (com ou sem zeros a esquerda, agencia e DV
    /// concatenados ou nao). Por isso a busca tenta varias grafias, ancoradas na chave montada a
    /// partir da conta, e so resolve quando ha um vencedor inequivoco.
    /// </summary>
    public static class IdentificadorContaOFX
    {
        /// <summary>Pontuacao minima para considerar uma candidata confiavel.</summary>
        public const int PontuacaoMinima = 60;

        /// <summary>Diferenca minima de pontuacao entre a 1a e a 2a candidata para resolver sem perguntar.</summary>
        public const int MargemMinima = 20;

        /// <summary>Tamanho minimo de uma chave para admitir match por sufixo/prefixo (evita falso positivo).</summary>
        private const int MinimoDigitosMatchParcial = 4;

        /// <summary>
        /// Penalidade aplicada quando a chave casada e a variante "sem zeros a esquerda", para que
        /// a grafia canonica prevaleca sobre ela.
        /// </summary>
        private const int PenalidadeVarianteSemZeros = 10;

        /// <summary>Descreve a conta no formato do combo de selecao manual.</summary>
        public static string DescreverCadastro(Conta conta)
        {
            // A null account yields an empty description, so the manual-selection combo never
            // receives a null entry.
            if (conta == null)
            {
                return string.Empty;
            }

            return string.Format("{0} - Ag. {1}{2} Cc. {3}{4} - {5}",
                conta.id,
                conta.agencia,
                string.IsNullOrWhiteSpace(conta.agenciaDV) ? "" : "-" + conta.agenciaDV,
                conta.numeroConta,
                string.IsNullOrWhiteSpace(conta.numeroContaDV) ? "" : "-" + conta.numeroContaDV,
                conta.descricao);
        }

        /// <summary>
        /// Classifica todas as contas pelo grau de semelhanca com o ACCTID. Contas sem nenhuma
        /// afinidade ficam de fora do ranking.
        /// </summary>
        public static List<ContaCandidata> Classificar(string acctId, IEnumerable<Conta> contas)
        {
            // The ranking is always returned as a list, possibly empty, and never null, so callers
            // can index it after checking Count.
            var ranking = new List<ContaCandidata>();
            if (contas == null)
            {
                return ranking;
            }

            // Targets are the ACCTID with non-digits removed, plus that value without leading
            // zeros when it differs. An ACCTID with no digits gives no targets, and the ranking
            // stays empty.
            var alvos = variantes(somenteDigitos(acctId));
            if (alvos.Count == 0)
            {
                return ranking;
            }

            foreach (var conta in contas)
            {
                if (conta == null)
                {
                    continue;
                }

                // Null accounts are skipped. Accounts with no anchoring at all return null and are
                // left out of the ranking.
                var candidata = avaliarConta(alvos, conta);
                if (candidata != null)
                {
                    ranking.Add(candidata);
                }
            }

            // Desempate por id para a ordenacao ser deterministica entre execucoes.
            return ranking
                .OrderByDescending(c => c.Pontuacao)
                .ThenBy(c => c.Conta.id)
                .ToList();
        }

        /// <summary>
        /// Resolucao sem ambiguidade exigida pela importacao totalmente automatica: a melhor
        /// candidata precisa ser confiavel e estar isolada da segunda. Devolve null quando vazio,
        /// quando a pontuacao e baixa ou quando o vencedor e disputado — o chamador nunca deve
        /// casar uma conta ERRADA por palpite.
        /// </summary>
        public static Conta ResolverSemAmbiguidade(string acctId, IEnumerable<Conta> contas)
        {
            return ResolverSemAmbiguidade(Classificar(acctId, contas));
        }

        /// <summary>
        /// Mesma regra de <see cref="ResolverSemAmbiguidade(string, IEnumerable{Conta})"/>, mas sobre
        /// um ranking ja calculado — evita reclassificar quando o chamador precisa do ranking para
        /// mostrar opcoes alternativas ao usuario.
        /// </summary>
        public static Conta ResolverSemAmbiguidade(List<ContaCandidata> ranking)
        {
            // The three checks run in order: empty ranking, then a weak best score, then a close
            // runner-up. Any of them returns null. Example: scores 132 and 75 differ by 57, which
            // is at least MargemMinima (20), so the first account wins. Scores 132 and 120 would
            // return null.
            if (ranking == null || ranking.Count == 0)
            {
                return null;
            }

            if (ranking[0].Pontuacao < PontuacaoMinima)
            {
                return null;
            }

            // With a single candidate, the margin check is skipped and only the minimum score
            // applies.
            if (ranking.Count > 1 && (ranking[0].Pontuacao - ranking[1].Pontuacao) < MargemMinima)
            {
                return null;
            }

            return ranking[0].Conta;
        }

        private static ContaCandidata avaliarConta(List<string> alvos, Conta conta)
        {
            // Every part is reduced to digits, so punctuation such as "1234-5" compares the same
            // as "12345". A null part becomes an empty string.
            var agencia = somenteDigitos(conta.agencia);
            var agenciaDV = somenteDigitos(conta.agenciaDV);
            var numeroConta = somenteDigitos(conta.numeroConta);
            var numeroContaDV = somenteDigitos(conta.numeroContaDV);

            // Sem numero de conta nao ha o que ancorar — conta incompleta nao casa nunca.
            if (string.IsNullOrEmpty(numeroConta))
            {
                return null;
            }

            // Estrategias de chave da mais completa para a mais curta; o peso reflete o nivel de
            // confianca de cada uma.
            var estrategias = new[]
            {
                new { Peso = 100, Chave = agencia + agenciaDV + numeroConta + numeroContaDV, Nome = "agência+DV+conta+DV" },
                new { Peso = 95, Chave = agencia + numeroConta + numeroContaDV, Nome = "agência+conta+DV" },
                new { Peso = 80, Chave = agencia + numeroConta, Nome = "agência+conta" },
                new { Peso = 70, Chave = numeroConta + numeroContaDV, Nome = "conta+DV" },
                new { Peso = 50, Chave = numeroConta, Nome = "conta" }
            };

            // Starting at 0 means a candidate needs a positive total to be kept.
            var melhorPonto = 0;
            string melhorMotivo = null;

            foreach (var estrategia in estrategias)
            {
                // Variante canonica primeiro, depois a sem zeros a esquerda. O peso da estrategia e
                // a pontuacao da ancoragem sao somados.
                var variantesChave = variantes(estrategia.Chave);
                for (var v = 0; v < variantesChave.Count; v++)
                {
                    var chave = variantesChave[v];
                    // Only the second variant, the one without leading zeros, is penalised.
                    // Example: for conta "0056789" and ACCTID "56789", only the variant matches
                    // exactly: (50-10) + 50 + 5*2 = 100.
                    var penalidade = v == 0 ? 0 : PenalidadeVarianteSemZeros;
                    foreach (var alvo in alvos)
                    {
                        string tipoAncoragem;
                        var score = pontuarAncoragem(alvo, chave, out tipoAncoragem);
                        if (score < 0)
                        {
                            continue;
                        }

                        // Chaves mais longas sao mais especificas e pesam mais na pontuacao.
                        var pontuacao = Math.Max(0, estrategia.Peso - penalidade) + score + (chave.Length * 2);
                        // The strict comparison keeps the first strategy that reached the top
                        // score when totals tie. That strategy sets the Motivo.
                        if (pontuacao > melhorPonto)
                        {
                            melhorPonto = pontuacao;
                            melhorMotivo = estrategia.Nome + " (" + tipoAncoragem + ")";
                        }
                    }
                }
            }

            if (melhorPonto <= 0)
            {
                return null;
            }

            return new ContaCandidata
            {
                Conta = conta,
                Pontuacao = melhorPonto,
                Motivo = melhorMotivo
            };
        }

        /// <summary>
        /// Como o ACCTID ancora a chave da conta: exato > sufixo > prefixo > contido.
        /// Chaves curtas (menos de 4 digitos) so casam exatamente — um sufixo curto colide
        /// com quase qualquer ACCTID e criaria falso positivo.
        /// </summary>
        private static int pontuarAncoragem(string alvo, string chave, out string ancoragem)
        {
            ancoragem = null;

            // -1 means "no anchoring", which is different from 0, a weak match inside the middle
            // of the ACCTID.
            if (string.IsNullOrEmpty(alvo) || string.IsNullOrEmpty(chave))
            {
                return -1;
            }

            if (alvo == chave)
            {
                ancoragem = "exato";
                return 50;
            }

            // Partial matches also require the key to fit inside the ACCTID.
            if (chave.Length < MinimoDigitosMatchParcial || chave.Length > alvo.Length)
            {
                return -1;
            }

            // The suffix is tested before the prefix, so a key that is both scores as a suffix
            // (30).
            if (alvo.EndsWith(chave, StringComparison.Ordinal))
            {
                ancoragem = "sufixo";
                return 30;
            }

            if (alvo.StartsWith(chave, StringComparison.Ordinal))
            {
                ancoragem = "prefixo";
                return 15;
            }

            if (alvo.IndexOf(chave, StringComparison.Ordinal) >= 0)
            {
                // Contido em algum ponto do meio — evidencia mais fraca, nao soma pontos.
                ancoragem = "contido";
                return 0;
            }

            return -1;
        }

        private static List<string> variantes(string valor)
        {
            var resultado = new List<string>();
            if (string.IsNullOrEmpty(valor))
            {
                return resultado;
            }

            resultado.Add(valor);

            // An all-zero value trims to empty and keeps only the original, so the list never
            // contains an empty string.
            var semZeros = valor.TrimStart('0');
            if (semZeros.Length > 0 && semZeros != valor)
            {
                resultado.Add(semZeros);
            }

            return resultado;
        }

        private static string somenteDigitos(string valor)
        {
            if (string.IsNullOrEmpty(valor))
            {
                return string.Empty;
            }

            // char.IsDigit also accepts non-ASCII Unicode decimal digits.
            return new string(valor.Where(char.IsDigit).ToArray());
        }

        /// <summary>Uma conta cadastrada com seu grau de afinidade com o OFX importado.</summary>
        public class ContaCandidata
        {
            public Conta Conta { get; set; }
            public int Pontuacao { get; set; }
            public string Motivo { get; set; }
            /// <summary>
            /// Computed on every read from the current Conta, so it reflects any change made to
            /// that account.
            /// </summary>
            public string DescricaoCadastro => IdentificadorContaOFX.DescreverCadastro(Conta);
        }
    }
}
