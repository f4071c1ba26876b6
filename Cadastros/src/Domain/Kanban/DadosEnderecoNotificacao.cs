using System.Collections.Generic;
using System.Linq;

namespace Cadastros.Domain.Kanban
{
    /// <summary>
    /// Dados do endereço destinatário/remetente da notificação, com as linhas do endereço pré-formatadas.
    /// </summary>
    public class DadosEnderecoNotificacao
    {
        /// <summary>
        /// Razão social do destinatário/remetente da notificação.
        /// </summary>
        public string RazaoSocial { get; set; }

        /// <summary>
        /// Nome fantasia do destinatário/remetente da notificação.
        /// </summary>
        public string Fantasia { get; set; }

        /// <summary>
        /// CPF/CNPJ do destinatário/remetente da notificação.
        /// </summary>
        public string CpfCnpj { get; set; }

        /// <summary>
        /// Inscrição estadual do destinatário/remetente da notificação.
        /// </summary>
        public string InscricaoEstadual { get; set; }

        /// <summary>
        /// Logradouro do destinatário/remetente da notificação.
        /// </summary>
        public string Logradouro { get; set; }

        /// <summary>
        /// Número do logradouro do destinatário/remetente da notificação.
        /// </summary>
        public string Numero { get; set; }

        /// <summary>
        /// Complemento do endereço do destinatário/remetente da notificação.
        /// </summary>
        public string Complemento { get; set; }

        /// <summary>
        /// Bairro do destinatário/remetente da notificação.
        /// </summary>
        public string Bairro { get; set; }

        /// <summary>
        /// CEP do destinatário/remetente da notificação.
        /// </summary>
        public string Cep { get; set; }

        /// <summary>
        /// Cidade do destinatário/remetente da notificação.
        /// </summary>
        public string Cidade { get; set; }

        /// <summary>
        /// UF do destinatário/remetente da notificação.
        /// </summary>
        public string Uf { get; set; }

        /// <summary>
        /// Telefone de contato do destinatário/remetente da notificação.
        /// </summary>
        public string Fone { get; set; }

        /// <summary>
        /// E-mail de contato do destinatário/remetente da notificação.
        /// </summary>
        public string Email { get; set; }

        /// <summary>
        /// Primeira linha do endereço pré-formatada (logradouro, número e complemento).
        /// </summary>
        public string Linha1 { get; set; }

        /// <summary>
        /// Segunda linha do endereço pré-formatada (bairro, cidade/UF e CEP).
        /// </summary>
        public string Linha2 { get; set; }

        /// <summary>
        /// Endereço completo pré-formatado em uma única string.
        /// </summary>
        public string EnderecoCompleto { get; set; }

        /// <summary>
        /// Linha1, Linha2 and EnderecoCompleto stay empty until Consolidar is called. They are not
        /// updated when the other fields change.
        /// </summary>
        public DadosEnderecoNotificacao()
        {
            RazaoSocial = string.Empty;
            Fantasia = string.Empty;
            CpfCnpj = string.Empty;
            InscricaoEstadual = string.Empty;
            Logradouro = string.Empty;
            Numero = string.Empty;
            Complemento = string.Empty;
            Bairro = string.Empty;
            Cep = string.Empty;
            Cidade = string.Empty;
            Uf = string.Empty;
            Fone = string.Empty;
            Email = string.Empty;
            Linha1 = string.Empty;
            Linha2 = string.Empty;
            EnderecoCompleto = string.Empty;
        }

        /// <summary>
        /// Troca nulos por string.Empty e monta as linhas do endereço e o endereço completo.
        /// </summary>
        public void Consolidar()
        {
            // Nulls are replaced before the lines are built, because Juntar and the "Nº"/"CEP"
            // prefixes rely on non-null parts.
            RazaoSocial = RazaoSocial ?? string.Empty;
            Fantasia = Fantasia ?? string.Empty;
            CpfCnpj = CpfCnpj ?? string.Empty;
            InscricaoEstadual = InscricaoEstadual ?? string.Empty;
            Logradouro = Logradouro ?? string.Empty;
            Numero = Numero ?? string.Empty;
            Complemento = Complemento ?? string.Empty;
            Bairro = Bairro ?? string.Empty;
            Cep = Cep ?? string.Empty;
            Cidade = Cidade ?? string.Empty;
            Uf = Uf ?? string.Empty;
            Fone = Fone ?? string.Empty;
            Email = Email ?? string.Empty;

            // The separator appears only when both parts are filled: "X" and "SP" give "X/SP", "X"
            // and "" give "X".
            string cidadeUf = Juntar("/", Cidade, Uf);
            // The prefix is added only when there is a value, so an empty number produces no stray
            // "Nº".
            string numero = string.IsNullOrWhiteSpace(Numero) ? string.Empty : "Nº " + Numero;
            string cep = string.IsNullOrWhiteSpace(Cep) ? string.Empty : "CEP " + Cep;

            // Empty parts drop out along with their separators. Example: Logradouro "Rua A",
            // Numero "10" and an empty Complemento give "Rua A, Nº 10". With Bairro "Centro",
            // Cidade "X", Uf "SP" and no CEP, Linha2 is "Centro, X/SP" and EnderecoCompleto is
            // "Rua A, Nº 10, Centro, X/SP".
            Linha1 = Juntar(" - ", Juntar(", ", Logradouro, numero), Complemento);
            Linha2 = Juntar(" - ", Juntar(", ", Bairro, cidadeUf), cep);
            // Previous values of the three lines are always overwritten, even values set by hand.
            EnderecoCompleto = Juntar(", ", Linha1, Linha2);
        }

        /// <summary>
        /// Junta as partes não vazias com o separador informado.
        /// </summary>
        private static string Juntar(string separador, params string[] partes)
        {
            // Whitespace-only parts are skipped, but kept parts are not trimmed.
            List<string> preenchidas = partes.Where(p => !string.IsNullOrWhiteSpace(p)).ToList();
            return string.Join(separador, preenchidas);
        }
    }
}
