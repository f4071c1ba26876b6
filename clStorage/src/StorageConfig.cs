using System;
using System.Collections.Generic;
using System.Linq;

namespace clStorage
{
    /// <summary>
    /// Configurações dinâmicas de storage por emitente com cache
    /// </summary>
    public static class StorageConfig
    {
        #region Campos Estáticos

        /// <summary>
        /// The cache is keyed by effective emitter id and filled only with rows that were found, so
        /// a missing configuration is looked up again on every call.
        /// </summary>
        private static readonly Dictionary<int, BancoDados.EmitenteStorage> _cacheConfig
            = new Dictionary<int, BancoDados.EmitenteStorage>();

        /// <summary>
        /// This lock guards _cacheConfig and the current-configuration fields. _regrasExtensao is
        /// read and written outside it.
        /// </summary>
        private static readonly object _lock = new object();

        /// <summary>
        /// Data de expiração para emitentes com retenção desabilitada (IdnAplicarRetencao = false)
        /// </summary>
        public static readonly DateTime SemExpiracao = new DateTime(9999, 12, 31);
		
        /// <summary>
        /// Configuração atual em memória
        /// </summary>
        private static BancoDados.EmitenteStorage _configAtual;

        /// <summary>
        /// ID do emitente da configuração atual
        /// </summary>
        private static int? _idEmitenteAtual;

        /// <summary>
        /// Cache de regras de extensão
        /// </summary>
        private static Dictionary<string, long> _regrasExtensao;

        #endregion

        #region Propriedades

        /// <summary>
        /// Obtém a configuração atual carregada
        /// </summary>
        public static BancoDados.EmitenteStorage ConfiguracaoAtual => _configAtual;

        /// <summary>
        /// Obtém o ID do emitente da configuração atual
        /// </summary>
        public static int? IdEmitenteAtual => _idEmitenteAtual;

        /// <summary>
        /// Nome do bucket S3 configurado
        /// </summary>
        public static string BucketName => _configAtual?.BucketName;

        /// <summary>
        /// Access Key do S3
        /// </summary>
        public static string AccessKey => _configAtual?.AccessKey;

        /// <summary>
        /// Secret Key do S3
        /// </summary>
        public static string SecretKey => _configAtual?.SecretKey;

        /// <summary>
        /// Região do S3
        /// </summary>
        public static string Region => _configAtual?.Region ?? "us-east-1";

        /// <summary>
        /// Prefixo S3 do emitente atual (CNPJ + ID Único)
        /// </summary>
        public static string PrefixoS3 => _configAtual != null
            ? _configAtual.Cnpj + "_" + _configAtual.IdentificadorUnico
            : null;

        /// <summary>
        /// Verifica se o storage está habilitado
        /// </summary>
        public static bool Habilitado => _configAtual?.Habilitado ?? false;

        /// <summary>
        /// Verifica se a configuração é válida para uso
        /// </summary>
        public static bool ConfiguracaoValida => CredenciaisConfiguradas(_configAtual) && IdentificacaoCompleta(_configAtual);

        #endregion

        #region Métodos de Validação

        /// <summary>
        /// Valida se as credenciais estão configuradas (credenciais próprias OU globais)
        /// </summary>
        public static bool CredenciaisConfiguradas(BancoDados.EmitenteStorage config)
        {
            // A bucket name is needed even when valid credentials exist.
            if (config == null || string.IsNullOrWhiteSpace(config.BucketName))
                return false;

            if (StorageCrypto.PossuiCredenciaisProprias(config.AccessKey, config.SecretKey))
                return true;

            // This reads two global parameters on every call that has no own credentials.
            var (globalAccessKey, globalSecretKey) = StorageCrypto.ObterCredenciaisGlobais();
            return !string.IsNullOrWhiteSpace(globalAccessKey) && !string.IsNullOrWhiteSpace(globalSecretKey);
        }

        /// <summary>
        /// Valida se a identificação do emitente está completa
        /// </summary>
        public static bool IdentificacaoCompleta(BancoDados.EmitenteStorage config)
        {
            // 11 digits is a CPF and 14 is a CNPJ. The identifier must be exactly 8 characters,
            // the length that GerarIdentificadorUnico produces.
            return config != null
                && !string.IsNullOrWhiteSpace(config.Cnpj)
                && (config.Cnpj.Length == 11 || config.Cnpj.Length == 14)
                && !string.IsNullOrWhiteSpace(config.IdentificadorUnico)
                && config.IdentificadorUnico.Length == 8;
        }

        /// <summary>
        /// Verifica se está usando MinIO (endpoint customizado)
        /// </summary>
        public static bool UsandoMinIO(BancoDados.EmitenteStorage config)
        {
            return config != null && !string.IsNullOrWhiteSpace(config.EndpointUrl);
        }

        #endregion

        #region Métodos de Configuração

        /// <summary>
        /// Obtém o prefixo S3 para um emitente
        /// </summary>
        public static string ObterPrefixoS3(BancoDados.EmitenteStorage config)
        {
            if (config == null) return null;
            // This must stay identical to PrefixoS3, which builds the same "cnpj_id" string for
            // the current configuration.
            return config.Cnpj + "_" + config.IdentificadorUnico;
        }

        /// <summary>
        /// Gera um novo identificador único de 8 caracteres alfanuméricos
        /// </summary>
        public static string GerarIdentificadorUnico()
        {
            // These are the first 8 hex characters of a GUID, so only 0-9a-f appear. That gives
            // 2^32 possible values, and uniqueness is not checked here.
            return Guid.NewGuid().ToString("N").Substring(0, 8).ToLower();
        }

        /// <summary>
        /// Extrai apenas os números do CNPJ
        /// </summary>
        public static string ExtrairCnpjNumeros(string cnpj)
        {
            if (string.IsNullOrWhiteSpace(cnpj))
                return string.Empty;
            // \D strips dots, slashes and dashes, so "12.345.678/0001-90" becomes
            // "12345678000190".
            return System.Text.RegularExpressions.Regex.Replace(cnpj, @"\D", "");
        }

        /// <summary>
        /// Resolve as credenciais efetivas do emitente (próprias ou globais)
        /// </summary>
        public static (string AccessKey, string SecretKey) ResolverCredenciais(BancoDados.EmitenteStorage config)
        {
            if (config == null)
                throw new ArgumentNullException(nameof(config));

            if (StorageCrypto.PossuiCredenciaisProprias(config.AccessKey, config.SecretKey))
            {
                // Only the secret key is decrypted; the access key is returned exactly as stored.
                return (config.AccessKey, StorageCrypto.DecryptSeguro(config.SecretKey));
            }

            var (globalAccessKey, globalSecretKey) = StorageCrypto.ObterCredenciaisGlobais();
            if (string.IsNullOrWhiteSpace(globalAccessKey) || string.IsNullOrWhiteSpace(globalSecretKey))
            {
                throw new InvalidOperationException("Credenciais não encontradas. O emitente não possui credenciais próprias e as credenciais globais não estão configuradas.");
            }

            return (globalAccessKey, globalSecretKey);
        }

        #endregion

        #region Métodos de Regras de Extensão

        /// <summary>
        /// Obtém as regras de extensão configuradas no banco
        /// </summary>
        public static Dictionary<string, long> ObterRegrasExtensao()
        {
            // The first successful load is kept until LimparCacheExtensoes or LimparCache runs, so
            // database edits are not seen before that.
            if (_regrasExtensao != null)
                return _regrasExtensao;

            try
            {
                using (var context = new BancoDados.ZalroLixEntities())
                {
                    var regras = context.StorageExtensaoPermitida
                        .Where(e => e.Habilitado)
                        .ToList();

                    // An empty enabled set falls back to the defaults, so disabling every rule
                    // does not block all extensions.
                    if (regras.Count > 0)
                    {
                        // Extensions that differ only in case are merged, keeping the largest limit.
                        _regrasExtensao = regras
                            .GroupBy(r => r.Extensao.ToLower())
                            .ToDictionary(g => g.Key, g => g.Max(r => r.TamanhoMaximoBytes));
                    }
                    else
                    {
                        _regrasExtensao = ObterRegrasDefault();
                    }
                }
            }
            catch
            {
                // A database failure returns the defaults without caching them, so the next call
                // tries the database again.
                return ObterRegrasDefault();
            }

            return _regrasExtensao;
        }

        /// <summary>
        /// Obtém regras padrão de extensões
        /// </summary>
        public static Dictionary<string, long> ObterRegrasDefault()
        {
            // Limits are in bytes: 5242880 is 5 MiB, 10485760 is 10 MiB, 20971520 is 20 MiB and
            // 52428800 is 50 MiB.
            return new Dictionary<string, long>
            {
                { "pdf", 10485760 },
                { "jpg", 5242880 },
                { "jpeg", 5242880 },
                { "png", 5242880 },
                { "xml", 5242880 },
                { "doc", 10485760 },
                { "docx", 10485760 },
                { "xls", 10485760 },
                { "xlsx", 10485760 },
                { "mp4", 52428800 },
                { "webm", 52428800 },
                { "zip", 20971520 },
                { "rar", 20971520 },
                { "7z", 20971520 }
            };
        }

        /// <summary>
        /// Limpa o cache de regras de extensão
        /// </summary>
        public static void LimparCacheExtensoes()
        {
            _regrasExtensao = null;
        }

        #endregion

        #region Métodos de Retenção

        /// <summary>
        /// Calcula a data de expiração de um arquivo.
        /// Se IdnAplicarRetencao = false, retorna SemExpiracao (31/12/9999) — arquivo nunca expira.
        /// </summary>
        public static DateTime CalcularDataExpiracao(BancoDados.EmitenteStorage config, DateTime dataUpload)
        {
            // A null config does not count as retention being disabled; it falls through to the
            // 6-month default.
            if (config != null && !config.IdnAplicarRetencao)
                return SemExpiracao;

            // An upload on 2024-01-31 plus 1 month gives 2024-02-29, because AddMonths clamps to
            // the end of the month.
            int meses = config?.RetencaoMeses ?? 6;
            return dataUpload.AddMonths(meses);
        }

        /// <summary>
        /// Calcula a data de expiração de um arquivo com retenção específica por entidade
        /// Se IdnAplicarRetencao = false, retorna SemExpiracao (31/12/9999) — arquivo nunca expira.
        /// </summary>
        public static DateTime CalcularDataExpiracao(BancoDados.ZalroLixEntities context, BancoDados.EmitenteStorage config,
            TipoEntidadeStorage tipoEntidade, DateTime dataUpload)
        {
            if (config != null && !config.IdnAplicarRetencao)
                return SemExpiracao;

            // Unlike the overload above, this honours a retention row that is specific to the
            // entity type.
            int meses = ObterRetencaoMeses(context, config, tipoEntidade);
            return dataUpload.AddMonths(meses);
        }

        /// <summary>
        /// Obtém a retenção em meses para uma entidade específica
        /// </summary>
        public static int ObterRetencaoMeses(BancoDados.ZalroLixEntities context, BancoDados.EmitenteStorage config,
            TipoEntidadeStorage tipoEntidade)
        {
            // The specific retention table is matched on the enum's integer value, so renumbering
            // the enum breaks these lookups.
            int tipoInt = (int)tipoEntidade;

            // Verifica se existe retenção específica para esta entidade
            var retencaoEspecifica = context.RetencaoEntidadeStorage
                .FirstOrDefault(r => r.TipoEntidade == tipoInt);

            // The entity-specific rule wins over the emitter's own RetencaoMeses and applies to
            // all emitters.
            if (retencaoEspecifica != null)
                return retencaoEspecifica.RetencaoMeses;

            // Usa retenção global do emitente
            if (config != null)
                return config.RetencaoMeses;

            return 6; // Default
        }

        /// <summary>
        /// Obtém a retenção em meses para uma entidade específica (usando conexão atual)
        /// </summary>
        public static int ObterRetencaoMeses(TipoEntidadeStorage tipoEntidade)
        {
            using (var context = new BancoDados.ZalroLixEntities())
            {
                // This uses whichever configuration was loaded last, which is shared static state.
                return ObterRetencaoMeses(context, _configAtual, tipoEntidade);
            }
        }

        /// <summary>
        /// Valida horas de validade da URL contra o máximo permitido
        /// </summary>
        public static int ValidarHorasValidade(BancoDados.EmitenteStorage config, int? horasSolicitadas)
        {
            // Defaults are 72 hours and a 168-hour (7-day) cap when there is no configuration.
            int horasPadrao = config?.UrlExpiracaoHoras ?? 72;
            int horasMaximas = config?.UrlExpiracaoMaximaHoras ?? 168;

            if (!horasSolicitadas.HasValue)
                return horasPadrao;

            // Only the upper bound is applied; zero or negative requests pass through unchanged.
            // With a cap of 168, a request for 200 returns 168.
            return Math.Min(horasSolicitadas.Value, horasMaximas);
        }

        #endregion

        #region Métodos de Criação/Gerenciamento

        /// <summary>
        /// Carrega a configuração do emitente do banco de dados e atualiza cache do EMITENTE EFETIVO.
        /// Se a filial for centralizada, a configuração carregada é a da filial centralizadora.
        /// </summary>
        public static BancoDados.EmitenteStorage CarregarConfiguracao(BancoDados.ZalroLixEntities context, int idEmitente, bool forcarRecarga = false)
        {
            // The cache and the current configuration are stored under the centralizer's id, not
            // the branch's.
            var escopo = StorageEscopo.Resolver(context, idEmitente);
            return CarregarConfiguracaoEfetiva(context, escopo.IdEmitenteEfetivo, forcarRecarga);
        }

        /// <summary>
        /// Carrega e cacheia a configuração do EMITENTE EFETIVO informado.
        /// </summary>
        public static BancoDados.EmitenteStorage CarregarConfiguracaoEfetiva(BancoDados.ZalroLixEntities context, int idEmitenteEfetivo, bool forcarRecarga = false)
        {
            if (!forcarRecarga)
            {
                lock (_lock)
                {
                    // A cache hit also switches the current configuration, so every load changes
                    // what the static properties return.
                    if (_cacheConfig.TryGetValue(idEmitenteEfetivo, out var configCache))
                    {
                        _configAtual = configCache;
                        _idEmitenteAtual = idEmitenteEfetivo;
                        return configCache;
                    }
                }
            }

            // Busca do banco de dados
            var config = context.EmitenteStorage.FirstOrDefault(e => e.IdEmitente == idEmitenteEfetivo);

            lock (_lock)
            {
                // A null result still clears _configAtual, so the properties report nothing for
                // this emitter.
                if (config != null)
                {
                    _cacheConfig[idEmitenteEfetivo] = config;
                }
                _configAtual = config;
                _idEmitenteAtual = idEmitenteEfetivo;
            }

            return config;
        }

        /// <summary>
        /// Limpa todo o cache de configuração
        /// </summary>
        public static void LimparCache()
        {
            lock (_lock)
            {
                _cacheConfig.Clear();
                _configAtual = null;
                _idEmitenteAtual = null;
                // This also drops the extension rules, so they reload from the database on next
                // use.
                _regrasExtensao = null;
            }
        }

        /// <summary>
        /// Valida se a configuração do emitente é utilizável
        /// </summary>
        public static string ValidarConfiguracao(BancoDados.EmitenteStorage config)
        {
            if (config == null)
                return "Configuração de storage não encontrada para este emitente.";

            // The checks run in order, so the first failing rule decides the message that is
            // returned.
            if (!config.Habilitado)
                return "Storage não está habilitado para este emitente.";

            if (string.IsNullOrWhiteSpace(config.BucketName))
                return "Nome do Bucket não configurado.";

            if (!CredenciaisConfiguradas(config))
                return "Credenciais não configuradas. Informe Access Key e Secret Key no emitente ou configure credenciais globais.";

            if (!IdentificacaoCompleta(config))
                return "CNPJ ou Identificador Único não configurados corretamente.";

            return null;
        }

        /// <summary>
        /// Valida a configuração de storage respeitando a CENTRALIZAÇÃO.
        /// O campo ATIVO do registro atual (origem) é verificado — não o do centralizador.
        /// Desligar um cliente centralizado nunca afeta a filial centralizadora.
        /// </summary>
        public static string ValidarConfiguracao(BancoDados.ZalroLixEntities context, int idEmitente)
        {
            var escopo = StorageEscopo.Resolver(context, idEmitente);

            // Only a centralized branch checks its local flag. A missing local row (null) does not
            // block it.
            if (escopo.Centralizado)
            {
                // Filial realmente centralizada: usa o flag local para gatear o uso prático,
                // mas o repositório físico utilizado será o do centralizador (escopo.IdEmitenteEfetivo).
                if (StorageEscopo.ObterHabilitadoLocal(context, idEmitente) == false)
                    return "Storage não está habilitado para esta filial.";
            }

            // The centralizer's own Habilitado is checked too, so disabling the centralizer blocks
            // its whole group.
            var configEfetiva = context.EmitenteStorage.FirstOrDefault(e => e.IdEmitente == escopo.IdEmitenteEfetivo);
            return ValidarConfiguracao(configEfetiva);
        }

        /// <summary>
        /// Verifica se uma filial pode usar o storage, considerando também o grupo/centralizador.
        /// </summary>
        public static bool StorageDisponivel(BancoDados.ZalroLixEntities context, int idEmitente)
        {
            return ValidarConfiguracao(context, idEmitente) == null;
        }

        /// <summary>
        /// Valida se uma filial pode ser centralizada em outra filial.
        /// Regras: não pode ser ela mesma; a filial centralizadora precisa ter storage válido;
        /// a centralizadora não pode já ser centralizada em outra filial; a centralizadora não pode já centralizar outras filiais.
        /// </summary>
        public static string ValidarCentralizacao(BancoDados.ZalroLixEntities context, int idFilial, int idCentralizador)
        {
            if (idCentralizador <= 0)
                return "Selecione a filial centralizadora.";

            if (idCentralizador == idFilial)
                return "A filial centralizadora deve ser diferente da filial que está sendo configurada.";

            var configCentralizador = context.EmitenteStorage.FirstOrDefault(e => e.IdEmitente == idCentralizador);
            if (configCentralizador == null)
                return "A filial centralizadora não possui configuração de storage. Configure o repositório dela primeiro.";

            // A centralizer that points to itself is allowed here, because ObterIdCentralizador
            // treats self-reference as none.
            if (configCentralizador.IdEmitenteCentralizador.HasValue && configCentralizador.IdEmitenteCentralizador.Value > 0 && configCentralizador.IdEmitenteCentralizador.Value != idCentralizador)
                return "A filial centralizadora já utiliza o repositório de outra filial. A centralização permite apenas um nível.";

            var erroCentralizador = ValidarConfiguracao(configCentralizador);
            if (erroCentralizador != null)
                return "Configuração da filial centralizadora inválida: " + erroCentralizador;

            // Self-references are excluded, so a branch pointing to itself does not count as
            // centralizing others.
            int totalEmUso = context.EmitenteStorage.Count(e => e.IdEmitenteCentralizador == idFilial && e.IdEmitente != idFilial);
            if (totalEmUso > 0)
                return "Esta filial já é a centralizadora de outras filiais e por isso não pode ser centralizada.";

            return null;
        }

        /// <summary>
        /// Cria configuração padrão para um emitente sem storage configurado
        /// </summary>
        public static BancoDados.EmitenteStorage CriarConfiguracaoPadrao(BancoDados.ZalroLixEntities context, int idEmitente, string cnpj)
        {
            // This is idempotent: an existing row is returned untouched, even if the cnpj passed
            // in differs from it.
            var existente = context.EmitenteStorage.FirstOrDefault(e => e.IdEmitente == idEmitente);
            if (existente != null)
                return existente;

            // Valida e extrai apenas números do CPF/CNPJ
            var cpfCnpjLimpo = ExtrairCnpjNumeros(cnpj);
            if (string.IsNullOrWhiteSpace(cpfCnpjLimpo) || (cpfCnpjLimpo.Length != 11 && cpfCnpjLimpo.Length != 14))
                throw new ArgumentException("CPF/CNPJ inválido. Deve conter 11 ou 14 dígitos numéricos.", nameof(cnpj));

            var novaConfig = new BancoDados.EmitenteStorage
            {
                IdEmitente = idEmitente,
                Cnpj = cpfCnpjLimpo,
                IdentificadorUnico = GerarIdentificadorUnico(),
                BucketName = "vallarel-storage",
                AccessKey = "",
                SecretKey = "",
                Region = "us-east-1",
                EndpointUrl = "https://vallarel-s3.storage.example",
                UsarCriptografiaSSE = false,
                RetencaoMeses = 6,
                IdnAplicarRetencao = true,
                UrlExpiracaoHoras = 72,
                UrlExpiracaoMaximaHoras = 168,
                Habilitado = true,
                DataCriacao = DateTime.Now,
                DataAtualizacao = DateTime.Now
            };

            context.EmitenteStorage.AddObject(novaConfig);
            // This saves immediately, so any other pending changes on the context are committed as
            // well.
            context.SaveChanges();

            return novaConfig;
        }

        /// <summary>
        /// Recalcula a data de expiração de todos os arquivos do emitente com base nas regras de retenção atuais
        /// </summary>
        public static int RecalcularExpiracaoArquivos(BancoDados.ZalroLixEntities context, int idEmitente)
        {
            var config = context.EmitenteStorage.FirstOrDefault(e => e.IdEmitente == idEmitente);
            if (config == null) return 0;

            // Files with custom retention and deleted files are left alone.
            var arquivos = context.ArquivoStorage
                .Where(a => a.IdEmitente == idEmitente && a.RetencaoPersonalizada == false && a.DataExclusao == null)
                .ToList();

            foreach (var arquivo in arquivos)
            {
                // Usa o tipo da entidade para buscar a retenção correta
                TipoEntidadeStorage tipo = (TipoEntidadeStorage)arquivo.TipoEntidade;
                // This runs one retention query per file, but the result depends only on the type.
                arquivo.DataExpiracao = CalcularDataExpiracao(context, config, tipo, arquivo.DataUpload);
            }

            context.SaveChanges();
            return arquivos.Count;
        }

        /// <summary>
        /// Recalcula a data de expiração dos arquivos de um TIPO específico de entidade
        /// </summary>
        public static int RecalcularExpiracaoArquivos(BancoDados.ZalroLixEntities context, TipoEntidadeStorage tipoEntidade)
        {
            int tipo = (int)tipoEntidade;

            // Busca a retenção configurada para este tipo
            var retencaoEspecifica = context.RetencaoEntidadeStorage
                .FirstOrDefault(r => r.TipoEntidade == tipo);

            // Busca todos os arquivos deste tipo de qualquer emitente
            var arquivos = context.ArquivoStorage
                .Where(a => a.TipoEntidade == tipo && a.RetencaoPersonalizada == false && a.DataExclusao == null)
                .ToList();

            // Every emitter's files of this type are updated, not only those of the current one.
            foreach (var arquivo in arquivos)
            {
                // Busca a configuração do emitente
                var config = context.EmitenteStorage.FirstOrDefault(e => e.IdEmitente == arquivo.IdEmitente);

                // Se o emitente não tem retenção habilitada, mantém sem expiração
                if (config != null && !config.IdnAplicarRetencao)
                {
                    arquivo.DataExpiracao = SemExpiracao;
                    continue;
                }

                // Se existe retenção específica para o tipo, usa ela
                int meses = retencaoEspecifica != null ? retencaoEspecifica.RetencaoMeses : (config?.RetencaoMeses ?? 6);
                arquivo.DataExpiracao = arquivo.DataUpload.AddMonths(meses);
            }

            context.SaveChanges();
            return arquivos.Count;
        }

        #endregion
    }
}
