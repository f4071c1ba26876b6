namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Mapping;
    using System.Collections.Generic;

    #region Views
    public sealed partial class ViewsForBaseEntitySets6C3F4EDCCC11CBF6CD64E28BB61F29050B21E694ED7AC37933FBF5579BB09899 : EntityViewContainer
    {

        private KeyValuePair<string, string> GetView914()
        {
            System.Text.StringBuilder builder = new System.Text.StringBuilder(4088);
            builder.Append("\r\n    SELECT VALUE -- Constructing SpedPisCofinsBensIncorporadosAtivoImobilizado");
            builder.Append("\r\n        [ZalroLixModel.Store.SpedPisCofinsBensIncorporadosAtivoImobilizado");
            builder.Append("](T1.SpedPisCofinsBensIncorporadosAtivoImobilizado_id, T1.SpedPisCofinsBensIncor");
            builder.Append("poradosAtivoImobilizado_dataInicial, T1.SpedPisCofinsBensIncorporadosAtivoImobil");
            builder.Append("izado_dataFinal, T1.SpedPisCofinsBensIncorporadosAtivoImobilizado_codigoBcCredit");
            builder.Append("o, T1.SpedPisCofinsBensIncorporadosAtivoImobilizado_identificacaoBem, T1.SpedPis");
            builder.Append("CofinsBensIncorporadosAtivoImobilizado_indOrigemCredito, T1.SpedPisCofinsBensInc");
            builder.Append("orporadosAtivoImobilizado_indUtilizacaoBem, T1.SpedPisCofinsBensIncorporadosAtiv");
            builder.Append("oImobilizado_mesAquisicao, T1.SpedPisCofinsBensIncorporadosAtivoImobilizado_valo");
            builder.Append("rAquisicao, T1.SpedPisCofinsBensIncorporadosAtivoImobilizado_parcelaExcluirBcCre");
            builder.Append("dito, T1.SpedPisCofinsBensIncorporadosAtivoImobilizado_valorBcCredito, T1.SpedPi");
            builder.Append("sCofinsBensIncorporadosAtivoImobilizado_indNumeroParcelas, T1.SpedPisCofinsBensI");
            builder.Append("ncorporadosAtivoImobilizado_cstPis, T1.SpedPisCofinsBensIncorporadosAtivoImobili");
            builder.Append("zado_valorBcPis, T1.SpedPisCofinsBensIncorporadosAtivoImobilizado_aliqPis, T1.Sp");
            builder.Append("edPisCofinsBensIncorporadosAtivoImobilizado_valorPis, T1.SpedPisCofinsBensIncorp");
            builder.Append("oradosAtivoImobilizado_cstCofins, T1.SpedPisCofinsBensIncorporadosAtivoImobiliza");
            builder.Append("do_valorBcCofins, T1.SpedPisCofinsBensIncorporadosAtivoImobilizado_aliqCofins, T");
            builder.Append("1.SpedPisCofinsBensIncorporadosAtivoImobilizado_valorCofins, T1.SpedPisCofinsBen");
            builder.Append("sIncorporadosAtivoImobilizado_codigoContaAnalitica, T1.SpedPisCofinsBensIncorpor");
            builder.Append("adosAtivoImobilizado_codigoCentroCusto, T1.SpedPisCofinsBensIncorporadosAtivoImo");
            builder.Append("bilizado_descricaoComplementar, T1.SpedPisCofinsBensIncorporadosAtivoImobilizado");
            builder.Append("_idFilial)\r\n    FROM (\r\n        SELECT \r\n            T.id AS SpedPisCofinsBensIn");
            builder.Append("corporadosAtivoImobilizado_id, \r\n            T.dataInicial AS SpedPisCofinsBensI");
            builder.Append("ncorporadosAtivoImobilizado_dataInicial, \r\n            T.dataFinal AS SpedPisCof");
            builder.Append("insBensIncorporadosAtivoImobilizado_dataFinal, \r\n            T.codigoBcCredito A");
            builder.Append("S SpedPisCofinsBensIncorporadosAtivoImobilizado_codigoBcCredito, \r\n            T");
            builder.Append(".identificacaoBem AS SpedPisCofinsBensIncorporadosAtivoImobilizado_identificacao");
            builder.Append("Bem, \r\n            T.indOrigemCredito AS SpedPisCofinsBensIncorporadosAtivoImobi");
            builder.Append("lizado_indOrigemCredito, \r\n            T.indUtilizacaoBem AS SpedPisCofinsBensIn");
            builder.Append("corporadosAtivoImobilizado_indUtilizacaoBem, \r\n            T.mesAquisicao AS Spe");
            builder.Append("dPisCofinsBensIncorporadosAtivoImobilizado_mesAquisicao, \r\n            T.valorAq");
            builder.Append("uisicao AS SpedPisCofinsBensIncorporadosAtivoImobilizado_valorAquisicao, \r\n     ");
            builder.Append("       T.parcelaExcluirBcCredito AS SpedPisCofinsBensIncorporadosAtivoImobilizad");
            builder.Append("o_parcelaExcluirBcCredito, \r\n            T.valorBcCredito AS SpedPisCofinsBensIn");
            builder.Append("corporadosAtivoImobilizado_valorBcCredito, \r\n            T.indNumeroParcelas AS ");
            builder.Append("SpedPisCofinsBensIncorporadosAtivoImobilizado_indNumeroParcelas, \r\n            T");
            builder.Append(".cstPis AS SpedPisCofinsBensIncorporadosAtivoImobilizado_cstPis, \r\n            T");
            builder.Append(".valorBcPis AS SpedPisCofinsBensIncorporadosAtivoImobilizado_valorBcPis, \r\n     ");
            builder.Append("       T.aliqPis AS SpedPisCofinsBensIncorporadosAtivoImobilizado_aliqPis, \r\n   ");
            builder.Append("         T.valorPis AS SpedPisCofinsBensIncorporadosAtivoImobilizado_valorPis, \r");
            builder.Append("\n            T.cstCofins AS SpedPisCofinsBensIncorporadosAtivoImobilizado_cstCof");
            builder.Append("ins, \r\n            T.valorBcCofins AS SpedPisCofinsBensIncorporadosAtivoImobiliz");
            builder.Append("ado_valorBcCofins, \r\n            T.aliqCofins AS SpedPisCofinsBensIncorporadosAt");
            builder.Append("ivoImobilizado_aliqCofins, \r\n            T.valorCofins AS SpedPisCofinsBensIncor");
            builder.Append("poradosAtivoImobilizado_valorCofins, \r\n            T.codigoContaAnalitica AS Spe");
            builder.Append("dPisCofinsBensIncorporadosAtivoImobilizado_codigoContaAnalitica, \r\n            T");
            builder.Append(".codigoCentroCusto AS SpedPisCofinsBensIncorporadosAtivoImobilizado_codigoCentro");
            builder.Append("Custo, \r\n            T.descricaoComplementar AS SpedPisCofinsBensIncorporadosAti");
            builder.Append("voImobilizado_descricaoComplementar, \r\n            T.idFilial AS SpedPisCofinsBe");
            builder.Append("nsIncorporadosAtivoImobilizado_idFilial, \r\n            True AS _from0\r\n        F");
            builder.Append("ROM ZalroLixEntities.SpedPisCofinsBensIncorporadosAtivoImobilizado AS T\r\n   ");
            builder.Append(" ) AS T1");
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.SpedPisCofinsBensIncorporadosAtivoImobilizado", builder.ToString());
        }

        private KeyValuePair<string, string> GetView915()
        {
            System.Text.StringBuilder builder = new System.Text.StringBuilder(4093);
            builder.Append("\r\n    SELECT VALUE -- Constructing SpedPisCofinsBensIncorporadosAtivoImobilizado");
            builder.Append("\r\n        [ZalroLixModel.SpedPisCofinsBensIncorporadosAtivoImobilizado](T1.S");
            builder.Append("pedPisCofinsBensIncorporadosAtivoImobilizado_id, T1.SpedPisCofinsBensIncorporado");
            builder.Append("sAtivoImobilizado_codigoBcCredito, T1.SpedPisCofinsBensIncorporadosAtivoImobiliz");
            builder.Append("ado_identificacaoBem, T1.SpedPisCofinsBensIncorporadosAtivoImobilizado_indOrigem");
            builder.Append("Credito, T1.SpedPisCofinsBensIncorporadosAtivoImobilizado_indUtilizacaoBem, T1.S");
            builder.Append("pedPisCofinsBensIncorporadosAtivoImobilizado_mesAquisicao, T1.SpedPisCofinsBensI");
            builder.Append("ncorporadosAtivoImobilizado_valorAquisicao, T1.SpedPisCofinsBensIncorporadosAtiv");
            builder.Append("oImobilizado_parcelaExcluirBcCredito, T1.SpedPisCofinsBensIncorporadosAtivoImobi");
            builder.Append("lizado_valorBcCredito, T1.SpedPisCofinsBensIncorporadosAtivoImobilizado_indNumer");
            builder.Append("oParcelas, T1.SpedPisCofinsBensIncorporadosAtivoImobilizado_cstPis, T1.SpedPisCo");
            builder.Append("finsBensIncorporadosAtivoImobilizado_valorBcPis, T1.SpedPisCofinsBensIncorporado");
            builder.Append("sAtivoImobilizado_aliqPis, T1.SpedPisCofinsBensIncorporadosAtivoImobilizado_valo");
            builder.Append("rPis, T1.SpedPisCofinsBensIncorporadosAtivoImobilizado_cstCofins, T1.SpedPisCofi");
            builder.Append("nsBensIncorporadosAtivoImobilizado_valorBcCofins, T1.SpedPisCofinsBensIncorporad");
            builder.Append("osAtivoImobilizado_aliqCofins, T1.SpedPisCofinsBensIncorporadosAtivoImobilizado_");
            builder.Append("valorCofins, T1.SpedPisCofinsBensIncorporadosAtivoImobilizado_codigoContaAnaliti");
            builder.Append("ca, T1.SpedPisCofinsBensIncorporadosAtivoImobilizado_codigoCentroCusto, T1.SpedP");
            builder.Append("isCofinsBensIncorporadosAtivoImobilizado_descricaoComplementar, T1.SpedPisCofins");
            builder.Append("BensIncorporadosAtivoImobilizado_idFilial, T1.SpedPisCofinsBensIncorporadosAtivo");
            builder.Append("Imobilizado_dataInicial, T1.SpedPisCofinsBensIncorporadosAtivoImobilizado_dataFi");
            builder.Append("nal)\r\n    FROM (\r\n        SELECT \r\n            T.id AS SpedPisCofinsBensIncorpor");
            builder.Append("adosAtivoImobilizado_id, \r\n            T.codigoBcCredito AS SpedPisCofinsBensInc");
            builder.Append("orporadosAtivoImobilizado_codigoBcCredito, \r\n            T.identificacaoBem AS S");
            builder.Append("pedPisCofinsBensIncorporadosAtivoImobilizado_identificacaoBem, \r\n            T.i");
            builder.Append("ndOrigemCredito AS SpedPisCofinsBensIncorporadosAtivoImobilizado_indOrigemCredit");
            builder.Append("o, \r\n            T.indUtilizacaoBem AS SpedPisCofinsBensIncorporadosAtivoImobili");
            builder.Append("zado_indUtilizacaoBem, \r\n            T.mesAquisicao AS SpedPisCofinsBensIncorpor");
            builder.Append("adosAtivoImobilizado_mesAquisicao, \r\n            T.valorAquisicao AS SpedPisCofi");
            builder.Append("nsBensIncorporadosAtivoImobilizado_valorAquisicao, \r\n            T.parcelaExclui");
            builder.Append("rBcCredito AS SpedPisCofinsBensIncorporadosAtivoImobilizado_parcelaExcluirBcCred");
            builder.Append("ito, \r\n            T.valorBcCredito AS SpedPisCofinsBensIncorporadosAtivoImobili");
            builder.Append("zado_valorBcCredito, \r\n            T.indNumeroParcelas AS SpedPisCofinsBensIncor");
            builder.Append("poradosAtivoImobilizado_indNumeroParcelas, \r\n            T.cstPis AS SpedPisCofi");
            builder.Append("nsBensIncorporadosAtivoImobilizado_cstPis, \r\n            T.valorBcPis AS SpedPis");
            builder.Append("CofinsBensIncorporadosAtivoImobilizado_valorBcPis, \r\n            T.aliqPis AS Sp");
            builder.Append("edPisCofinsBensIncorporadosAtivoImobilizado_aliqPis, \r\n            T.valorPis AS");
            builder.Append(" SpedPisCofinsBensIncorporadosAtivoImobilizado_valorPis, \r\n            T.cstCofi");
            builder.Append("ns AS SpedPisCofinsBensIncorporadosAtivoImobilizado_cstCofins, \r\n            T.v");
            builder.Append("alorBcCofins AS SpedPisCofinsBensIncorporadosAtivoImobilizado_valorBcCofins, \r\n ");
            builder.Append("           T.aliqCofins AS SpedPisCofinsBensIncorporadosAtivoImobilizado_aliqCof");
            builder.Append("ins, \r\n            T.valorCofins AS SpedPisCofinsBensIncorporadosAtivoImobilizad");
            builder.Append("o_valorCofins, \r\n            T.codigoContaAnalitica AS SpedPisCofinsBensIncorpor");
            builder.Append("adosAtivoImobilizado_codigoContaAnalitica, \r\n            T.codigoCentroCusto AS ");
            builder.Append("SpedPisCofinsBensIncorporadosAtivoImobilizado_codigoCentroCusto, \r\n            T");
            builder.Append(".descricaoComplementar AS SpedPisCofinsBensIncorporadosAtivoImobilizado_descrica");
            builder.Append("oComplementar, \r\n            T.idFilial AS SpedPisCofinsBensIncorporadosAtivoImo");
            builder.Append("bilizado_idFilial, \r\n            T.dataInicial AS SpedPisCofinsBensIncorporadosA");
            builder.Append("tivoImobilizado_dataInicial, \r\n            T.dataFinal AS SpedPisCofinsBensIncor");
            builder.Append("poradosAtivoImobilizado_dataFinal, \r\n            True AS _from0\r\n        FROM Tr");
            builder.Append("yDorviMexModelStoreContainer.SpedPisCofinsBensIncorporadosAtivoImobilizado AS T");
            builder.Append("\r\n    ) AS T1");
            return new KeyValuePair<string, string>("ZalroLixEntities.SpedPisCofinsBensIncorporadosAtivoImobilizado", builder.ToString());
        }

        private KeyValuePair<string, string> GetView916()
        {
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.SpedPisCofinsAjustesCredito", "\r\n    SELECT VALUE -- Constructing SpedPisCofinsAjustesCredito\r\n        [ZalroLixModel.Store.SpedPisCofinsAjustesCredito](T1.SpedPisCofinsAjustesCredito_id, T1.SpedPisCofinsAjustesCredito_dataInicial, T1.SpedPisCofinsAjustesCredito_dataFinal, T1.SpedPisCofinsAjustesCredito_indTipoAjuste, T1.SpedPisCofinsAjustesCredito_valorAjustePis, T1.SpedPisCofinsAjustesCredito_valorAjusteCofins, T1.SpedPisCofinsAjustesCredito_codigoAjuste, T1.SpedPisCofinsAjustesCredito_numeroDocumento, T1.SpedPisCofinsAjustesCredito_descricaoAjuste, T1.SpedPisCofinsAjustesCredito_dataAjuste)\r\n    FROM (\r\n        SELECT \r\n            T.id AS SpedPisCofinsAjustesCredito_id, \r\n            T.dataInicial AS SpedPisCofinsAjustesCredito_dataInicial, \r\n            T.dataFinal AS SpedPisCofinsAjustesCredito_dataFinal, \r\n            T.indTipoAjuste AS SpedPisCofinsAjustesCredito_indTipoAjuste, \r\n            T.valorAjustePis AS SpedPisCofinsAjustesCredito_valorAjustePis, \r\n            T.valorAjusteCofins AS SpedPisCofinsAjustesCredito_valorAjusteCofins, \r\n            T.codigoAjuste AS SpedPisCofinsAjustesCredito_codigoAjuste, \r\n            T.numeroDocumento AS SpedPisCofinsAjustesCredito_numeroDocumento, \r\n            T.descricaoAjuste AS SpedPisCofinsAjustesCredito_descricaoAjuste, \r\n            T.dataAjuste AS SpedPisCofinsAjustesCredito_dataAjuste, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.SpedPisCofinsAjustesCredito AS T\r\n    ) AS T1");
        }

        private KeyValuePair<string, string> GetView917()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.SpedPisCofinsAjustesCredito", "\r\n    SELECT VALUE -- Constructing SpedPisCofinsAjustesCredito\r\n        [ZalroLixModel.SpedPisCofinsAjustesCredito](T1.SpedPisCofinsAjustesCredito_id, T1.SpedPisCofinsAjustesCredito_dataInicial, T1.SpedPisCofinsAjustesCredito_dataFinal, T1.SpedPisCofinsAjustesCredito_indTipoAjuste, T1.SpedPisCofinsAjustesCredito_valorAjustePis, T1.SpedPisCofinsAjustesCredito_valorAjusteCofins, T1.SpedPisCofinsAjustesCredito_codigoAjuste, T1.SpedPisCofinsAjustesCredito_numeroDocumento, T1.SpedPisCofinsAjustesCredito_descricaoAjuste, T1.SpedPisCofinsAjustesCredito_dataAjuste)\r\n    FROM (\r\n        SELECT \r\n            T.id AS SpedPisCofinsAjustesCredito_id, \r\n            T.dataInicial AS SpedPisCofinsAjustesCredito_dataInicial, \r\n            T.dataFinal AS SpedPisCofinsAjustesCredito_dataFinal, \r\n            T.indTipoAjuste AS SpedPisCofinsAjustesCredito_indTipoAjuste, \r\n            T.valorAjustePis AS SpedPisCofinsAjustesCredito_valorAjustePis, \r\n            T.valorAjusteCofins AS SpedPisCofinsAjustesCredito_valorAjusteCofins, \r\n            T.codigoAjuste AS SpedPisCofinsAjustesCredito_codigoAjuste, \r\n            T.numeroDocumento AS SpedPisCofinsAjustesCredito_numeroDocumento, \r\n            T.descricaoAjuste AS SpedPisCofinsAjustesCredito_descricaoAjuste, \r\n            T.dataAjuste AS SpedPisCofinsAjustesCredito_dataAjuste, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.SpedPisCofinsAjustesCredito AS T\r\n    ) AS T1");
        }

        private KeyValuePair<string, string> GetView918()
        {
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2337);
            builder.Append("\r\n    SELECT VALUE -- Constructing ConsultaCadastroContribuinte\r\n        [VallaRel");
            builder.Append("OnlineModel.Store.ConsultaCadastroContribuinte](T1.ConsultaCadastroContribuinte_");
            builder.Append("id, T1.ConsultaCadastroContribuinte_cpfcnpj, T1.ConsultaCadastroContribuinte_raz");
            builder.Append("aosocial, T1.ConsultaCadastroContribuinte_fantasia, T1.ConsultaCadastroContribui");
            builder.Append("nte_tipopessoa, T1.ConsultaCadastroContribuinte_inscricaoestadual, T1.ConsultaCa");
            builder.Append("dastroContribuinte_inscricaosuframa, T1.ConsultaCadastroContribuinte_logradouro,");
            builder.Append(" T1.ConsultaCadastroContribuinte_numero, T1.ConsultaCadastroContribuinte_complem");
            builder.Append("ento, T1.ConsultaCadastroContribuinte_bairro, T1.ConsultaCadastroContribuinte_ce");
            builder.Append("p, T1.ConsultaCadastroContribuinte_cstat, T1.ConsultaCadastroContribuinte_acao, ");
            builder.Append("T1.ConsultaCadastroContribuinte_motivo, T1.ConsultaCadastroContribuinte_UF, T1.C");
            builder.Append("onsultaCadastroContribuinte_idCidade, T1.ConsultaCadastroContribuinte_idEmitente");
            builder.Append(", T1.ConsultaCadastroContribuinte_xmlRetorno)\r\n    FROM (\r\n        SELECT \r\n    ");
            builder.Append("        T.id AS ConsultaCadastroContribuinte_id, \r\n            T.cpfcnpj AS Cons");
            builder.Append("ultaCadastroContribuinte_cpfcnpj, \r\n            T.razaosocial AS ConsultaCadastr");
            builder.Append("oContribuinte_razaosocial, \r\n            T.fantasia AS ConsultaCadastroContribui");
            builder.Append("nte_fantasia, \r\n            T.tipopessoa AS ConsultaCadastroContribuinte_tipopes");
            builder.Append("soa, \r\n            T.inscricaoestadual AS ConsultaCadastroContribuinte_inscricao");
            builder.Append("estadual, \r\n            T.inscricaosuframa AS ConsultaCadastroContribuinte_inscr");
            builder.Append("icaosuframa, \r\n            T.logradouro AS ConsultaCadastroContribuinte_logradou");
            builder.Append("ro, \r\n            T.numero AS ConsultaCadastroContribuinte_numero, \r\n           ");
            builder.Append(" T.complemento AS ConsultaCadastroContribuinte_complemento, \r\n            T.bair");
            builder.Append("ro AS ConsultaCadastroContribuinte_bairro, \r\n            T.cep AS ConsultaCadast");
            builder.Append("roContribuinte_cep, \r\n            T.cstat AS ConsultaCadastroContribuinte_cstat,");
            builder.Append(" \r\n            T.acao AS ConsultaCadastroContribuinte_acao, \r\n            T.moti");
            builder.Append("vo AS ConsultaCadastroContribuinte_motivo, \r\n            T.UF AS ConsultaCadastr");
            builder.Append("oContribuinte_UF, \r\n            T.idCidade AS ConsultaCadastroContribuinte_idCid");
            builder.Append("ade, \r\n            T.idEmitente AS ConsultaCadastroContribuinte_idEmitente, \r\n  ");
            builder.Append("          T.xmlRetorno AS ConsultaCadastroContribuinte_xmlRetorno, \r\n           ");
            builder.Append(" True AS _from0\r\n        FROM ZalroLixEntities.ConsultaCadastroContribuinte ");
            builder.Append("AS T\r\n    ) AS T1");
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.ConsultaCadastroContribuinte", builder.ToString());
        }

        private KeyValuePair<string, string> GetView919()
        {
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2342);
            builder.Append("\r\n    SELECT VALUE -- Constructing ConsultaCadastroContribuinte\r\n        [VallaRel");
            builder.Append("OnlineModel.ConsultaCadastroContribuinte](T1.ConsultaCadastroContribuinte_id, T1");
            builder.Append(".ConsultaCadastroContribuinte_cpfcnpj, T1.ConsultaCadastroContribuinte_razaosoci");
            builder.Append("al, T1.ConsultaCadastroContribuinte_fantasia, T1.ConsultaCadastroContribuinte_ti");
            builder.Append("popessoa, T1.ConsultaCadastroContribuinte_inscricaoestadual, T1.ConsultaCadastro");
            builder.Append("Contribuinte_inscricaosuframa, T1.ConsultaCadastroContribuinte_logradouro, T1.Co");
            builder.Append("nsultaCadastroContribuinte_numero, T1.ConsultaCadastroContribuinte_complemento, ");
            builder.Append("T1.ConsultaCadastroContribuinte_bairro, T1.ConsultaCadastroContribuinte_cep, T1.");
            builder.Append("ConsultaCadastroContribuinte_cstat, T1.ConsultaCadastroContribuinte_acao, T1.Con");
            builder.Append("sultaCadastroContribuinte_motivo, T1.ConsultaCadastroContribuinte_UF, T1.Consult");
            builder.Append("aCadastroContribuinte_idCidade, T1.ConsultaCadastroContribuinte_idEmitente, T1.C");
            builder.Append("onsultaCadastroContribuinte_xmlRetorno)\r\n    FROM (\r\n        SELECT \r\n          ");
            builder.Append("  T.id AS ConsultaCadastroContribuinte_id, \r\n            T.cpfcnpj AS ConsultaCa");
            builder.Append("dastroContribuinte_cpfcnpj, \r\n            T.razaosocial AS ConsultaCadastroContr");
            builder.Append("ibuinte_razaosocial, \r\n            T.fantasia AS ConsultaCadastroContribuinte_fa");
            builder.Append("ntasia, \r\n            T.tipopessoa AS ConsultaCadastroContribuinte_tipopessoa, \r");
            builder.Append("\n            T.inscricaoestadual AS ConsultaCadastroContribuinte_inscricaoestadu");
            builder.Append("al, \r\n            T.inscricaosuframa AS ConsultaCadastroContribuinte_inscricaosu");
            builder.Append("frama, \r\n            T.logradouro AS ConsultaCadastroContribuinte_logradouro, \r\n");
            builder.Append("            T.numero AS ConsultaCadastroContribuinte_numero, \r\n            T.com");
            builder.Append("plemento AS ConsultaCadastroContribuinte_complemento, \r\n            T.bairro AS ");
            builder.Append("ConsultaCadastroContribuinte_bairro, \r\n            T.cep AS ConsultaCadastroCont");
            builder.Append("ribuinte_cep, \r\n            T.cstat AS ConsultaCadastroContribuinte_cstat, \r\n   ");
            builder.Append("         T.acao AS ConsultaCadastroContribuinte_acao, \r\n            T.motivo AS ");
            builder.Append("ConsultaCadastroContribuinte_motivo, \r\n            T.UF AS ConsultaCadastroContr");
            builder.Append("ibuinte_UF, \r\n            T.idCidade AS ConsultaCadastroContribuinte_idCidade, \r");
            builder.Append("\n            T.idEmitente AS ConsultaCadastroContribuinte_idEmitente, \r\n        ");
            builder.Append("    T.xmlRetorno AS ConsultaCadastroContribuinte_xmlRetorno, \r\n            True ");
            builder.Append("AS _from0\r\n        FROM ZalroLixModelStoreContainer.ConsultaCadastroContribu");
            builder.Append("inte AS T\r\n    ) AS T1");
            return new KeyValuePair<string, string>("ZalroLixEntities.ConsultaCadastroContribuinte", builder.ToString());
        }

        private KeyValuePair<string, string> GetView920()
        {
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.RegistrosRemovidos", "\r\n    SELECT VALUE -- Constructing RegistrosRemovidos\r\n        [ZalroLixModel.Store.RegistrosRemovidos](T1.RegistrosRemovidos_id, T1.RegistrosRemovidos_idRegistroExcluido, T1.RegistrosRemovidos_indTipoRegistro, T1.RegistrosRemovidos_dataExclusao, T1.RegistrosRemovidos_idProduto, T1.RegistrosRemovidos_idProdutoClassificacao, T1.RegistrosRemovidos_numeroNF, T1.RegistrosRemovidos_chaveNF, T1.RegistrosRemovidos_operadorExclusao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS RegistrosRemovidos_id, \r\n            T.idRegistroExcluido AS RegistrosRemovidos_idRegistroExcluido, \r\n            T.indTipoRegistro AS RegistrosRemovidos_indTipoRegistro, \r\n            T.dataExclusao AS RegistrosRemovidos_dataExclusao, \r\n            T.idProduto AS RegistrosRemovidos_idProduto, \r\n            T.idProdutoClassificacao AS RegistrosRemovidos_idProdutoClassificacao, \r\n            T.numeroNF AS RegistrosRemovidos_numeroNF, \r\n            T.chaveNF AS RegistrosRemovidos_chaveNF, \r\n            T.operadorExclusao AS RegistrosRemovidos_operadorExclusao, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.RegistrosRemovidos AS T\r\n    ) AS T1");
        }

        private KeyValuePair<string, string> GetView921()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.RegistrosRemovidos", "\r\n    SELECT VALUE -- Constructing RegistrosRemovidos\r\n        [ZalroLixModel.RegistrosRemovidos](T1.RegistrosRemovidos_id, T1.RegistrosRemovidos_idRegistroExcluido, T1.RegistrosRemovidos_indTipoRegistro, T1.RegistrosRemovidos_dataExclusao, T1.RegistrosRemovidos_idProduto, T1.RegistrosRemovidos_idProdutoClassificacao, T1.RegistrosRemovidos_numeroNF, T1.RegistrosRemovidos_chaveNF, T1.RegistrosRemovidos_operadorExclusao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS RegistrosRemovidos_id, \r\n            T.idRegistroExcluido AS RegistrosRemovidos_idRegistroExcluido, \r\n            T.indTipoRegistro AS RegistrosRemovidos_indTipoRegistro, \r\n            T.dataExclusao AS RegistrosRemovidos_dataExclusao, \r\n            T.idProduto AS RegistrosRemovidos_idProduto, \r\n            T.idProdutoClassificacao AS RegistrosRemovidos_idProdutoClassificacao, \r\n            T.numeroNF AS RegistrosRemovidos_numeroNF, \r\n            T.chaveNF AS RegistrosRemovidos_chaveNF, \r\n            T.operadorExclusao AS RegistrosRemovidos_operadorExclusao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.RegistrosRemovidos AS T\r\n    ) AS T1");
        }

        private KeyValuePair<string, string> GetView922()
        {
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.PedidoStatusSite", "\r\n    SELECT VALUE -- Constructing PedidoStatusSite\r\n        [ZalroLixModel.Store.PedidoStatusSite](T1.PedidoStatusSite_id, T1.PedidoStatusSite_codigo, T1.PedidoStatusSite_descricao, T1.PedidoStatusSite_idnPadraoPesquisa, T1.PedidoStatusSite_plataforma)\r\n    FROM (\r\n        SELECT \r\n            T.id AS PedidoStatusSite_id, \r\n            T.codigo AS PedidoStatusSite_codigo, \r\n            T.descricao AS PedidoStatusSite_descricao, \r\n            T.idnPadraoPesquisa AS PedidoStatusSite_idnPadraoPesquisa, \r\n            T.plataforma AS PedidoStatusSite_plataforma, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.PedidoStatusSite AS T\r\n    ) AS T1");
        }

        private KeyValuePair<string, string> GetView923()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.PedidoStatusSite", "\r\n    SELECT VALUE -- Constructing PedidoStatusSite\r\n        [ZalroLixModel.PedidoStatusSite](T1.PedidoStatusSite_id, T1.PedidoStatusSite_codigo, T1.PedidoStatusSite_descricao, T1.PedidoStatusSite_idnPadraoPesquisa, T1.PedidoStatusSite_plataforma)\r\n    FROM (\r\n        SELECT \r\n            T.id AS PedidoStatusSite_id, \r\n            T.codigo AS PedidoStatusSite_codigo, \r\n            T.descricao AS PedidoStatusSite_descricao, \r\n            T.idnPadraoPesquisa AS PedidoStatusSite_idnPadraoPesquisa, \r\n            T.plataforma AS PedidoStatusSite_plataforma, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.PedidoStatusSite AS T\r\n    ) AS T1");
        }

        private KeyValuePair<string, string> GetView924()
        {
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.RecebimentosPreVenda", "\r\n    SELECT VALUE -- Constructing RecebimentosPreVenda\r\n        [ZalroLixModel.Store.RecebimentosPreVenda](T1.RecebimentosPreVenda_id, T1.RecebimentosPreVenda_idPedidoProduto, T1.RecebimentosPreVenda_recebimentoSaldo)\r\n    FROM (\r\n        SELECT \r\n            T.id AS RecebimentosPreVenda_id, \r\n            T.idPedidoProduto AS RecebimentosPreVenda_idPedidoProduto, \r\n            T.recebimentoSaldo AS RecebimentosPreVenda_recebimentoSaldo, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.RecebimentosPreVenda AS T\r\n    ) AS T1");
        }
    }
    #endregion
}
