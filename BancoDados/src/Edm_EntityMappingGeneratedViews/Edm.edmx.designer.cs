#pragma warning disable 1591

namespace Edm_EntityMappingGeneratedViews
{
    /// <summary>
    /// The mapping metadata and views for the entity sets defined by the context.
    /// </summary>
    public sealed partial class ViewsForBaseEntitySetsE0BC9EBFE5147DD8E92A2AB5D2CE7289F9A2485F2F6F08F962C7165C29F9EF0E : System.Data.Mapping.EntityViewContainer
    {
        private System.Collections.Generic.KeyValuePair<string, string> GetView555()
        {
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2191);
            builder.Append("\r\n");
            builder.Append("    SELECT VALUE -- Constructing veiculo\r\n");
            builder.Append("        [ZalroLixModel.veiculo](");
            builder.Append("T1.veiculo_id, T1.veiculo_descricao, T1.veiculo_renavam, T1.veiculo_placa, T1.ve" +
                "iculo_tara, T1.veiculo_capKG, T1.veiculo_capM3, T1.veiculo_tpProp, T1.veiculo_tp" +
                "Veic, T1.veiculo_tpRod, T1.veiculo_tpCar, T1.veiculo_uf, T1.veiculo_idParceiro, " +
                "T1.veiculo_idEmitente, T1.veiculo_idnCTe, T1.veiculo_idnCTeOS, T1.veiculo_idnMDF" +
                "e, T1.veiculo_idnEfrete, T1.veiculo_anoFabricacao, T1.veiculo_anoModelo, T1.veic" +
                "ulo_chassi, T1.veiculo_idCidade, T1.veiculo_cor, T1.veiculo_idFabricante, T1.vei" +
                "culo_modelo, T1.veiculo_numeroEixos, T1.veiculo_idProprietarioANTT, T1.veiculo_i" +
                "dnInativo, T1.veiculo_idAgendaRotulo, T1.veiculo_observacao)\r\n");
            builder.Append("    FROM (\r\n");
            builder.Append("        SELECT \r\n");
            builder.Append("            T.id AS veiculo_id, \r\n");
            builder.Append("            T.descricao AS veiculo_" +
                "descricao, \r\n");
            builder.Append("            T.renavam AS veiculo_renavam, \r\n");
            builder.Append("            T.placa AS " +
                "veiculo_placa, \r\n");
            builder.Append("            T.tara AS veiculo_tara, \r\n");
            builder.Append("            T.capKG AS ve" +
                "iculo_capKG, \r\n");
            builder.Append("            T.capM3 AS veiculo_capM3, \r\n");
            builder.Append("            T.tpProp AS v" +
                "eiculo_tpProp, \r\n");
            builder.Append("            T.tpVeic AS veiculo_tpVeic, \r\n");
            builder.Append("            T.tpRod A" +
                "S veiculo_tpRod, \r\n");
            builder.Append("            T.tpCar AS veiculo_tpCar, \r\n");
            builder.Append("            T.uf AS v" +
                "eiculo_uf, \r\n");
            builder.Append("            T.idParceiro AS veiculo_idParceiro, \r\n");
            builder.Append("            T.idE" +
                "mitente AS veiculo_idEmitente, \r\n");
            builder.Append("            T.idnCTe AS veiculo_idnCTe, \r\n");
            builder.Append("            T.idnCTeOS AS veiculo_idnCTeOS, \r\n");
            builder.Append("            T.idnMDFe AS veiculo_idnMDF" +
                "e, \r\n");
            builder.Append("            T.idnEfrete AS veiculo_idnEfrete, \r\n");
            builder.Append("            T.anoFabricacao" +
                " AS veiculo_anoFabricacao, \r\n");
            builder.Append("            T.anoModelo AS veiculo_anoModelo, \r\n");
            builder.Append("            T.chassi AS veiculo_chassi, \r\n");
            builder.Append("            T.idCidade AS veiculo_idCidad" +
                "e, \r\n");
            builder.Append("            T.cor AS veiculo_cor, \r\n");
            builder.Append("            T.idFabricante AS veiculo_i" +
                "dFabricante, \r\n");
            builder.Append("            T.modelo AS veiculo_modelo, \r\n");
            builder.Append("            T.numeroEix" +
                "os AS veiculo_numeroEixos, \r\n");
            builder.Append("            T.idProprietarioANTT AS veiculo_idPropr" +
                "ietarioANTT, \r\n");
            builder.Append("            T.idnInativo AS veiculo_idnInativo, \r\n");
            builder.Append("            T.i" +
                "dAgendaRotulo AS veiculo_idAgendaRotulo, \r\n");
            builder.Append("            T.observacao AS veiculo_o" +
                "bservacao, \r\n");
            builder.Append("            True AS _from0\r\n");
            builder.Append("        FROM ZalroLixModelStoreCont" +
                "ainer.veiculo AS T\r\n");
            builder.Append("    ) AS T1");
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.veiculo", builder.ToString());
        }
        
        private System.Collections.Generic.KeyValuePair<string, string> GetView556()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.GrupoServico", "\r\n    SELECT VALUE -- Constructing GrupoServico\r\n        [ZalroLixModel.GrupoServico](T1.GrupoServ" +
                    "ico_id, T1.GrupoServico_descricao, T1.GrupoServico_cor, T1.GrupoServico_idGrupoP" +
                    "ai, T1.GrupoServico_codigoGrupo, T1.GrupoServico_codigoAgrupamento, T1.GrupoServ" +
                    "ico_dscAgrupamento, T1.GrupoServico_nivel, T1.GrupoServico_dataUltimaAlteracao)\r" +
                    "\n    FROM (\r\n        SELECT \r\n            T.id AS GrupoServico_id, \r\n            T.descri" +
                    "cao AS GrupoServico_descricao, \r\n            T.cor AS GrupoServico_cor, \r\n            " +
                    "T.idGrupoPai AS GrupoServico_idGrupoPai, \r\n            T.codigoGrupo AS GrupoServic" +
                    "o_codigoGrupo, \r\n            T.codigoAgrupamento AS GrupoServico_codigoAgrupamento, " +
                    "\r\n            T.dscAgrupamento AS GrupoServico_dscAgrupamento, \r\n            T.nivel A" +
                    "S GrupoServico_nivel, \r\n            T.dataUltimaAlteracao AS GrupoServico_dataUltimaA" +
                    "lteracao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.Gr" +
                    "upoServico AS T\r\n    ) AS T1");
        }
        
        private System.Collections.Generic.KeyValuePair<string, string> GetView557()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.FabricanteVeiculo", "\r\n    SELECT VALUE -- Constructing FabricanteVeiculo\r\n        [ZalroLixModel.FabricanteVeiculo](T1.Fa" +
                    "bricanteVeiculo_id, T1.FabricanteVeiculo_descricao)\r\n    FROM (\r\n        SELECT \r\n    " +
                    "        T.id AS FabricanteVeiculo_id, \r\n            T.descricao AS FabricanteVeiculo_" +
                    "descricao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer" +
                    ".FabricanteVeiculo AS T\r\n    ) AS T1");
        }
        
        private System.Collections.Generic.KeyValuePair<string, string> GetView558()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.OrdemServicoVeiculo", "\r\n    SELECT VALUE -- Constructing OrdemServicoVeiculo\r\n        [ZalroLixModel.OrdemServicoVeiculo](T" +
                    "1.OrdemServicoVeiculo_id, T1.OrdemServicoVeiculo_idOrdemServico, T1.OrdemServicoV" +
                    "eiculo_anoFabricado, T1.OrdemServicoVeiculo_anoModelo, T1.OrdemServicoVeiculo_cor" +
                    ", T1.OrdemServicoVeiculo_idFabricanteVeiculo, T1.OrdemServicoVeiculo_idCombustive" +
                    "lVeiculo, T1.OrdemServicoVeiculo_chassis, T1.OrdemServicoVeiculo_quilometragem, T" +
                    "1.OrdemServicoVeiculo_descricaoNome, T1.OrdemServicoVeiculo_condicaoVeiculo, T1.O" +
                    "rdemServicoVeiculo_instrucaoProblema, T1.OrdemServicoVeiculo_observacoes, T1.Orde" +
                    "mServicoVeiculo_placa, T1.OrdemServicoVeiculo_frota, T1.OrdemServicoVeiculo_nivel" +
                    "Combustivel, T1.OrdemServicoVeiculo_numeroEixos)\r\n    FROM (\r\n        SELECT \r\n          " +
                    "  T.id AS OrdemServicoVeiculo_id, \r\n            T.idOrdemServico AS OrdemServicoVei" +
                    "culo_idOrdemServico, \r\n            T.anoFabricado AS OrdemServicoVeiculo_anoFabricado" +
                    ", \r\n            T.anoModelo AS OrdemServicoVeiculo_anoModelo, \r\n            T.cor AS " +
                    "OrdemServicoVeiculo_cor, \r\n            T.idFabricanteVeiculo AS OrdemServicoVeiculo" +
                    "_idFabricanteVeiculo, \r\n            T.idCombustivelVeiculo AS OrdemServicoVeiculo_idCo" +
                    "mbustivelVeiculo, \r\n            T.chassis AS OrdemServicoVeiculo_chassis, \r\n          " +
                    "  T.quilometragem AS OrdemServicoVeiculo_quilometragem, \r\n            T.descricaoNome" +
                    " AS OrdemServicoVeiculo_descricaoNome, \r\n            T.condicaoVeiculo AS OrdemServico" +
                    "Veiculo_condicaoVeiculo, \r\n            T.instrucaoProblema AS OrdemServicoVeiculo_ins" +
                    "trucaoProblema, \r\n            T.observacoes AS OrdemServicoVeiculo_observacoes, \r\n   " +
                    "         T.placa AS OrdemServicoVeiculo_placa, \r\n            T.frota AS OrdemServicoVei" +
                    "culo_frota, \r\n            T.nivelCombustivel AS OrdemServicoVeiculo_nivelCombustivel, " +
                    "\r\n            T.numeroEixos AS OrdemServicoVeiculo_numeroEixos, \r\n            True A" +
                    "S _from0\r\n        FROM ZalroLixModelStoreContainer.OrdemServicoVeiculo AS T\r\n    )" +
                    " AS T1");
        }
        
        private System.Collections.Generic.KeyValuePair<string, string> GetView559()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.OrdemServicoEncerrada", "\r\n    SELECT VALUE -- Constructing OrdemServicoEncerr" +
                    "ada\r\n        [ZalroLixModel.OrdemServicoEncerrada](T1.OrdemServicoEncerrada_id, T" +
                    "1.OrdemServicoEncerrada_idOrdemServico, T1.OrdemServicoEncerrada_dataHora, T1.Ord" +
                    "emServicoEncerrada_idOperador, T1.OrdemServicoEncerrada_valorAcrescimo, T1.OrdemS" +
                    "ervicoEncerrada_valorDesconto, T1.OrdemServicoEncerrada_totalReceber, T1.OrdemServ" +
                    "icoEncerrada_idCondicaoPagamento, T1.OrdemServicoEncerrada_idFormaPagamento, T1.Or" +
                    "demServicoEncerrada_valorEntrada, T1.OrdemServicoEncerrada_idReceitaProduto, T1.Or" +
                    "demServicoEncerrada_idReceitaServico, T1.OrdemServicoEncerrada_totalReceberProduto" +
                    ", T1.OrdemServicoEncerrada_totalReceberServico)\r\n    FROM (\r\n        SELECT \r\n            " +
                    "T.id AS OrdemServicoEncerrada_id, \r\n            T.idOrdemServico AS OrdemServicoEnc" +
                    "errada_idOrdemServico, \r\n            T.dataHora AS OrdemServicoEncerrada_dataHora, \r\n" +
                    "            T.idOperador AS OrdemServicoEncerrada_idOperador, \r\n            T.valorAcre" +
                    "scimo AS OrdemServicoEncerrada_valorAcrescimo, \r\n            T.valorDesconto AS Ordem" +
                    "ServicoEncerrada_valorDesconto, \r\n            T.totalReceber AS OrdemServicoEncerrada" +
                    "_totalReceber, \r\n            T.idCondicaoPagamento AS OrdemServicoEncerrada_idCondicao" +
                    "Pagamento, \r\n            T.idFormaPagamento AS OrdemServicoEncerrada_idFormaPagamento" +
                    ", \r\n            T.valorEntrada AS OrdemServicoEncerrada_valorEntrada, \r\n            T" +
                    ".idReceitaProduto AS OrdemServicoEncerrada_idReceitaProduto, \r\n            T.idReceita" +
                    "Servico AS OrdemServicoEncerrada_idReceitaServico, \r\n            T.totalReceberProduto" +
                    " AS OrdemServicoEncerrada_totalReceberProduto, \r\n            T.totalReceberServico AS" +
                    " OrdemServicoEncerrada_totalReceberServico, \r\n            True AS _from0\r\n        FRO" +
                    "M ZalroLixModelStoreContainer.OrdemServicoEncerrada AS T\r\n    ) AS T1");
        }
        
        private System.Collections.Generic.KeyValuePair<string, string> GetView560()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.tiposEquipamentos", "\r\n    SELECT VALUE -- Constructing tiposEquipamentos" +
                    "\r\n        [ZalroLixModel.tiposEquipamentos](T1.tiposEquipamentos_id, T1.tiposEq" +
                    "uipamentos_descricao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS tiposEqui" +
                    "pamentos_id, \r\n            T.descricao AS tiposEquipamentos_descricao, \r\n            Tr" +
                    "ue AS _from0\r\n        FROM ZalroLixModelStoreContainer.tiposEquipamentos AS T\r\n   " +
                    " ) AS T1");
        }
        
        private System.Collections.Generic.KeyValuePair<string, string> GetView561()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.OrdemServicoMaquinasEquipamentos", "\r\n    SELECT VALUE -- Constructing OrdemServicoMaq" +
                    "uinasEquipamentos\r\n        [ZalroLixModel.OrdemServicoMaquinasEquipamentos](T" +
                    "1.OrdemServicoMaquinasEquipamentos_id, T1.OrdemServicoMaquinasEquipamentos_idOrdem" +
                    "Servico, T1.OrdemServicoMaquinasEquipamentos_idTipoEquipamento, T1.OrdemServicoMaq" +
                    "uinasEquipamentos_qtd, T1.OrdemServicoMaquinasEquipamentos_hrsTrabalhadas, T1.Orde" +
                    "mServicoMaquinasEquipamentos_voltagem, T1.OrdemServicoMaquinasEquipamentos_marca, " +
                    "T1.OrdemServicoMaquinasEquipamentos_serie, T1.OrdemServicoMaquinasEquipamentos_mode" +
                    "lo, T1.OrdemServicoMaquinasEquipamentos_instrucoes, T1.OrdemServicoMaquinasEquipame" +
                    "ntos_acessorios, T1.OrdemServicoMaquinasEquipamentos_idParceiroMotores, T1.OrdemSer" +
                    "vicoMaquinasEquipamentos_observacoes)\r\n    FROM (\r\n        SELECT \r\n            T.id " +
                    "AS OrdemServicoMaquinasEquipamentos_id, \r\n            T.idOrdemServico AS OrdemServi" +
                    "coMaquinasEquipamentos_idOrdemServico, \r\n            T.idTipoEquipamento AS OrdemServ" +
                    "icoMaquinasEquipamentos_idTipoEquipamento, \r\n            T.qtd AS OrdemServicoMaquinas" +
                    "Equipamentos_qtd, \r\n            T.hrsTrabalhadas AS OrdemServicoMaquinasEquipamentos_hrsT" +
                    "rabalhadas, \r\n            T.voltagem AS OrdemServicoMaquinasEquipamentos_voltagem, \r\n  " +
                    "          T.marca AS OrdemServicoMaquinasEquipamentos_marca, \r\n            T.serie AS " +
                    "OrdemServicoMaquinasEquipamentos_serie, \r\n            T.modelo AS OrdemServicoMaquinasEq" +
                    "uipamentos_modelo, \r\n            T.instrucoes AS OrdemServicoMaquinasEquipamentos_inst" +
                    "rucoes, \r\n            T.acessorios AS OrdemServicoMaquinasEquipamentos_acessorios, \r\n  " +
                    "          T.idParceiroMotores AS OrdemServicoMaquinasEquipamentos_idParceiroMotores, \r\n " +
                    "           T.observacoes AS OrdemServicoMaquinasEquipamentos_observacoes, \r\n            Tr" +
                    "ue AS _from0\r\n        FROM ZalroLixModelStoreContainer.OrdemServicoMaquinasEquipa" +
                    "mentos AS T\r\n    ) AS T1");
        }
        
        private System.Collections.Generic.KeyValuePair<string, string> GetView562()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.CondicionalProduto", "\r\n    SELECT VALUE -- Constructing CondicionalProduto" +
                    "\r\n        [ZalroLixModel.CondicionalProduto](T1.CondicionalProduto_id, T1.Condici" +
                    "onalProduto_idCondicional, T1.CondicionalProduto_idProduto, T1.CondicionalProdut" +
                    "o_ucom, T1.CondicionalProduto_qcom, T1.CondicionalProduto_vuncom, T1.Condicional" +
                    "Produto_vprod, T1.CondicionalProduto_idProdutoClassificacao, T1.CondicionalProduto" +
                    "_qtdDevolucao, T1.CondicionalProduto_qtdFaturada, T1.CondicionalProduto_observacao" +
                    ", T1.CondicionalProduto_idnProdutoControlaLote, T1.CondicionalProduto_precoVendaMi" +
                    "nimo, T1.CondicionalProduto_precoCusto, T1.CondicionalProduto_vdesc)\r\n    FROM (\r\n   " +
                    "     SELECT \r\n            T.id AS CondicionalProduto_id, \r\n            T.idCondicional " +
                    "AS CondicionalProduto_idCondicional, \r\n            T.idProduto AS CondicionalProduto_i" +
                    "dProduto, \r\n            T.ucom AS CondicionalProduto_ucom, \r\n            T.qcom AS Condicio" +
                    "nalProduto_qcom, \r\n            T.vuncom AS CondicionalProduto_vuncom, \r\n            T.vpro" +
                    "d AS CondicionalProduto_vprod, \r\n            T.idProdutoClassificacao AS Condicional" +
                    "Produto_idProdutoClassificacao, \r\n            T.qtdDevolucao AS CondicionalProduto_qtdDe" +
                    "volucao, \r\n            T.qtdFaturada AS CondicionalProduto_qtdFaturada, \r\n            T.obser" +
                    "vacao AS CondicionalProduto_observacao, \r\n            T.idnProdutoControlaLote AS Con" +
                    "dicionalProduto_idnProdutoControlaLote, \r\n            T.precoVendaMinimo AS Condicional" +
                    "Produto_precoVendaMinimo, \r\n            T.precoCusto AS CondicionalProduto_precoCusto, " +
                    "\r\n            T.vdesc AS CondicionalProduto_vdesc, \r\n            True AS _from0\r\n        FRO" +
                    "M ZalroLixModelStoreContainer.CondicionalProduto AS T\r\n    ) AS T1");
        }
        
        private System.Collections.Generic.KeyValuePair<string, string> GetView563()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.Condicional", "\r\n    SELECT VALUE -- Constructing Condicional\r\n" +
                    "        [ZalroLixModel.Condicional](T1.Condicional_id, T1.Condicional_numero, T1.Cond" +
                    "icional_idParceiro, T1.Condicional_valorTotal, T1.Condicional_dataEmissao, T1.Cond" +
                    "icional_idOperacao, T1.Condicional_idVendedor, T1.Condicional_idEmitente, T1.Condic" +
                    "ional_idOperador, T1.Condicional_idnFechado, T1.Condicional_nomeParceiro, T1.Condic" +
                    "ional_telefone, T1.Condicional_logradouro, T1.Condicional_numeroEndereco, T1.Condici" +
                    "onal_cpfcnpj, T1.Condicional_observacao, T1.Condicional_dataUltimaAlteracao, T1.Condi" +
                    "cional_valorDesconto)\r\n    FROM (\r\n        SELECT \r\n            T.id AS Condicional_id, \r\n" +
                    "            T.numero AS Condicional_numero, \r\n            T.idParceiro AS Condicional_idPa" +
                    "rceiro, \r\n            T.valorTotal AS Condicional_valorTotal, \r\n            T.dataEmissao " +
                    "AS Condicional_dataEmissao, \r\n            T.idOperacao AS Condicional_idOperacao, \r\n" +
                    "            T.idVendedor AS Condicional_idVendedor, \r\n            T.idEmitente AS Condicional_id" +
                    "Emitente, \r\n            T.idOperador AS Condicional_idOperador, \r\n            T.idnFechado " +
                    "AS Condicional_idnFechado, \r\n            T.nomeParceiro AS Condicional_nomeParceiro, \r\n" +
                    "            T.telefone AS Condicional_telefone, \r\n            T.logradouro AS Condicional_logradouro, \r\n" +
                    "            T.numeroEndereco AS Condicional_numeroEndereco, \r\n            T.cpfcnpj AS Condicional_cpfcnpj, \r\n" +
                    "            T.observacao AS Condicional_observacao, \r\n            T.dataUltimaAlteracao AS Condicional_dataUltimaAlteracao, \r\n" +
                    "            T.valorDesconto AS Condicional_valorDesconto, \r\n            True AS _from0\r\n        FROM ZalroLixModelStore" +
                    "Container.Condicional AS T\r\n    ) AS T1");
        }
        
        private System.Collections.Generic.KeyValuePair<string, string> GetView564()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.CondicionalDevolucao", "\r\n    SELECT VALUE -- Constructing CondicionalDevoluc" +
                    "ao\r\n        [ZalroLixModel.CondicionalDevolucao](T1.CondicionalDevolucao_id, " +
                    "T1.CondicionalDevolucao_idCondicional, T1.CondicionalDevolucao_idProduto, T1.Condi" +
                    "cionalDevolucao_qcom, T1.CondicionalDevolucao_dataDevolucao, T1.CondicionalDevoluc" +
                    "ao_ucom, T1.CondicionalDevolucao_idProdutoClassificacao, T1.CondicionalDevolucao_v" +
                    "uncom, T1.CondicionalDevolucao_vdesc)\r\n    FROM (\r\n        SELECT \r\n            T.id AS C" +
                    "ondicionalDevolucao_id, \r\n            T.idCondicional AS CondicionalDevolucao_idCondicion" +
                    "al, \r\n            T.idProduto AS CondicionalDevolucao_idProduto, \r\n            T.qcom AS" +
                    " CondicionalDevolucao_qcom, \r\n            T.dataDevolucao AS CondicionalDevolucao_dataD" +
                    "evolucao, \r\n            T.ucom AS CondicionalDevolucao_ucom, \r\n            T.idProdutoCla" +
                    "ssificacao AS CondicionalDevolucao_idProdutoClassificacao, \r\n            T.vuncom AS Con" +
                    "dicionalDevolucao_vuncom, \r\n            T.vdesc AS CondicionalDevolucao_vdesc, \r\n            T" +
                    "rue AS _from0\r\n        FROM ZalroLixModelStoreContainer.CondicionalDevolucao AS T\r\n   " +
                    " ) AS T1");
        }
        
        private System.Collections.Generic.KeyValuePair<string, string> GetView565()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.CondicionalFaturado", "\r\n    SELECT VALUE -- Constructing CondicionalFaturad" +
                    "o\r\n        [ZalroLixModel.CondicionalFaturado](T1.CondicionalFaturado_id, T1.Con" +
                    "dicionalFaturado_idNotaFiscal, T1.CondicionalFaturado_idCondicional, T1.Condicio" +
                    "nalFaturado_idProduto, T1.CondicionalFaturado_ucom, T1.CondicionalFaturado_qcom, " +
                    "T1.CondicionalFaturado_vuncom, T1.CondicionalFaturado_vprod, T1.CondicionalFatura" +
                    "do_idProdutoClassificacao, T1.CondicionalFaturado_idCondicionalProduto)\r\n    FROM (\r\n " +
                    "       SELECT \r\n            T.id AS CondicionalFaturado_id, \r\n            T.idNotaFiscal" +
                    " AS CondicionalFaturado_idNotaFiscal, \r\n            T.idCondicional AS CondicionalFatur" +
                    "ado_idCondicional, \r\n            T.idProduto AS CondicionalFaturado_idProduto, \r\n      " +
                    "      T.ucom AS CondicionalFaturado_ucom, \r\n            T.qcom AS CondicionalFaturado_qc" +
                    "om, \r\n            T.vuncom AS CondicionalFaturado_vuncom, \r\n            T.vprod AS Condic" +
                    "ionalFaturado_vprod, \r\n            T.idProdutoClassificacao AS CondicionalFaturado_idPro" +
                    "dutoClassificacao, \r\n            T.idCondicionalProduto AS CondicionalFaturado_idCondicio" +
                    "nalProduto, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.Condi" +
                    "cionalFaturado AS T\r\n    ) AS T1");
        }
        
        private System.Collections.Generic.KeyValuePair<string, string> GetView566()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ParceiroEquipamento", "\r\n    SELECT VALUE -- Constructing ParceiroEquipamen" +
                    "to\r\n        [ZalroLixModel.ParceiroEquipamento](T1.ParceiroEquipamento_id, T1." +
                    "ParceiroEquipamento_idParceiro, T1.ParceiroEquipamento_idTipoEquipamento, T1.Parc" +
                    "eiroEquipamento_qtd, T1.ParceiroEquipamento_voltagem, T1.ParceiroEquipamento_marc" +
                    "a, T1.ParceiroEquipamento_serie, T1.ParceiroEquipamento_modelo, T1.ParceiroEquipam" +
                    "ento_observacoes)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ParceiroEquipamento_id, \r\n" +
                    "            T.idParceiro AS ParceiroEquipamento_idParceiro, \r\n" +
                    "            T.idTipoEquipamento AS ParceiroEquipamento_idTipoEquipamento, \r\n" +
                    "            T.qtd AS ParceiroEquipamento_qtd, \r\n" +
                    "            T.voltagem AS ParceiroEquipamento_voltagem, \r\n" +
                    "            T.marca AS ParceiroEquipamento_marca, \r\n" +
                    "            T.serie AS ParceiroEquipamento_serie, \r\n" +
                    "            T.modelo AS ParceiroEquipamento_modelo, \r\n" +
                    "            T.observacoes AS ParceiroEquipamento_observacoes, \r\n" +
                    "            True AS _from0\r\n" +
                    "        FROM ZalroLixModelStoreContainer.ParceiroEquipamento AS T\r\n    ) AS T1");
        }
        
        private System.Collections.Generic.KeyValuePair<string, string> GetView567()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.CFDadosRelatorioAliquotas", "\r\n    SELECT VALUE -- Constructing CFDadosRelatorio" +
                    "Aliquotas\r\n        [ZalroLixModel.CFDadosRelatorioAliquotas](T1.CFDadosRelato" +
                    "rioAliquotas_id, T1.CFDadosRelatorioAliquotas_idCFDadosRelatorio, T1.CFDadosRelato" +
                    "rioAliquotas_aliquota, T1.CFDadosRelatorioAliquotas_valor)\r\n    FROM (\r\n        SELEC" +
                    "T \r\n            T.id AS CFDadosRelatorioAliquotas_id, \r\n" +
                    "            T.idCFDadosRelatorio AS CFDadosRelatorioAliquotas_idCFDadosRelatorio, \r\n" +
                    "            T.aliquota AS CFDadosRelatorioAliquotas_aliquota, \r\n" +
                    "            T.valor AS CFDadosRelatorioAliquotas_valor, \r\n" +
                    "            True AS _from0\r\n" +
                    "        FROM ZalroLixModelStoreContainer.CFDadosRelatorioAliquotas AS T\r\n    ) AS T1");
        }
        
        private System.Collections.Generic.KeyValuePair<string, string> GetView568()
        {
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2115);
            builder.Append("\r\n");
            builder.Append("    SELECT VALUE -- Constructing CFDadosRelatorio\r\n");
            builder.Append("        [ZalroLixModel.");
            builder.Append("CFDadosRelatorio](T1.CFDadosRelatorio_id, T1.CFDadosRelatorio_idECF, T1.CFDadosR" +
                "elatorio_dataEmissao, T1.CFDadosRelatorio_numeroSerie, T1.CFDadosRelatorio_numer" +
                "oEquipamento, T1.CFDadosRelatorio_modeloDocumento, T1.CFDadosRelatorio_COOInicia" +
                "l, T1.CFDadosRelatorio_COOFinal, T1.CFDadosRelatorio_contadorReducoes, T1.CFDado" +
                "sRelatorio_reinicioOperacoes, T1.CFDadosRelatorio_contadorOrdemOperacao, T1.CFDa" +
                "dosRelatorio_vendaBruta, T1.CFDadosRelatorio_totalizadorGeral, T1.CFDadosRelator" +
                "io_cancelamentos, T1.CFDadosRelatorio_descontos, T1.CFDadosRelatorio_F, T1.CFDad" +
                "osRelatorio_I, T1.CFDadosRelatorio_N, T1.CFDadosRelatorio_dataEmissaoReducao, T1" +
                ".CFDadosRelatorio_horaEmissaoReducao)\r\n");
            builder.Append("    FROM (\r\n");
            builder.Append("        SELECT \r\n");
            builder.Append("            " +
                "T.id AS CFDadosRelatorio_id, \r\n");
            builder.Append("            T.idECF AS CFDadosRelatorio_idECF, \r\n");
            builder.Append("            T.dataEmissao AS CFDadosRelatorio_dataEmissao, \r\n");
            builder.Append("            T.numer" +
                "oSerie AS CFDadosRelatorio_numeroSerie, \r\n");
            builder.Append("            T.numeroEquipamento AS CFD" +
                "adosRelatorio_numeroEquipamento, \r\n");
            builder.Append("            T.modeloDocumento AS CFDadosRelat" +
                "orio_modeloDocumento, \r\n");
            builder.Append("            T.COOInicial AS CFDadosRelatorio_COO" +
                "Inicial, \r\n");
            builder.Append("            T.COOFinal AS CFDadosRelatorio_COOFinal, \r\n");
            builder.Append("            T.contador" +
                "Reducoes AS CFDadosRelatorio_contadorReducoes, \r\n");
            builder.Append("            T.reinicioOperacoes" +
                " AS CFDadosRelatorio_reinicioOperacoes, \r\n");
            builder.Append("            T.contadorOrdemOperacao AS" +
                " CFDadosRelatorio_contadorOrdemOperacao, \r\n");
            builder.Append("            T.vendaBruta AS CFDadosRe" +
                "latorio_vendaBruta, \r\n");
            builder.Append("            T.totalizadorGeral AS CFDadosRelatorio_totaliz" +
                "adorGeral, \r\n");
            builder.Append("            T.cancelamentos AS CFDadosRelatorio_cancelamentos, \r\n");
            builder.Append("            T.descontos AS CFDadosRelatorio_descontos, \r\n");
            builder.Append("            T.F AS CFDado" +
                "sRelatorio_F, \r\n");
            builder.Append("            T.I AS CFDadosRelatorio_I, \r\n");
            builder.Append("            T.N AS CFDa" +
                "dosRelatorio_N, \r\n");
            builder.Append("            T.dataEmissaoReducao AS CFDadosRelatorio_dataEmiss" +
                "aoReducao, \r\n");
            builder.Append("            T.horaEmissaoReducao AS CFDadosRelatorio_horaEmissaoRed" +
                "ucao, \r\n");
            builder.Append("            True AS _from0\r\n");
            builder.Append("        FROM ZalroLixModelStoreContainer" +
                ".CFDadosRelatorio AS T\r\n");
            builder.Append("    ) AS T1");
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.CFDadosRelatorio", builder.ToString());
        }
        
        private System.Collections.Generic.KeyValuePair<string, string> GetView569()
        {
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2072);
            builder.Append("\r\n");
            builder.Append("    SELECT VALUE -- Constructing CFDadosDocumentosEmitidosECF\r\n");
            builder.Append("        [ZalroLix");
            builder.Append("Model.CFDadosDocumentosEmitidosECF](T1.CFDadosDocumentosEmitidosECF_id, T1" +
                ".CFDadosDocumentosEmitidosECF_idNotaFiscal, T1.CFDadosDocumentosEmitidosECF_idEC" +
                "F, T1.CFDadosDocumentosEmitidosECF_numeroUsuario, T1.CFDadosDocumentosEmitidosEC" +
                "F_contadorCupomFiscal, T1.CFDadosDocumentosEmitidosECF_contadorGeralOperacaoNaoF" +
                "iscal, T1.CFDadosDocumentosEmitidosECF_contadorGeralRelatorioGerencial, T1.CFDad" +
                "osDocumentosEmitidosECF_contadorComprovanteCreditoDebito, T1.CFDadosDocumentosEm" +
                "itidosECF_contadorOrdemOperacao, T1.CFDadosDocumentosEmitidosECF_denominacao, T1" +
                ".CFDadosDocumentosEmitidosECF_dataUltimoDocumento, T1.CFDadosDocumentosEmitidosE" +
                "CF_horaUltimoDocumento, T1.CFDadosDocumentosEmitidosECF_idCFFormaPagamento)\r\n   " +
                " FROM (\r\n        SELECT \r\n            T.id AS CFDadosDocumentosEmitidosECF_id, \r" +
                "\n            T.idNotaFiscal AS CFDadosDocumentosEmitidosECF_idNotaFiscal, \r\n    " +
                "        T.idECF AS CFDadosDocumentosEmitidosECF_idECF, \r\n            T.numeroUsu" +
                "ario AS CFDadosDocumentosEmitidosECF_numeroUsuario, \r\n            T.contadorCupo" +
                "mFiscal AS CFDadosDocumentosEmitidosECF_contadorCupomFiscal, \r\n            T.con" +
                "tadorGeralOperacaoNaoFiscal AS CFDadosDocumentosEmitidosECF_contadorGeralOperaca" +
                "oNaoFiscal, \r\n            T.contadorGeralRelatorioGerencial AS CFDadosDocumentos" +
                "EmitidosECF_contadorGeralRelatorioGerencial, \r\n            T.contadorComprovante" +
                "CreditoDebito AS CFDadosDocumentosEmitidosECF_contadorComprovanteCreditoDebito, " +
                "\r\n            T.contadorOrdemOperacao AS CFDadosDocumentosEmitidosECF_contadorOr" +
                "demOperacao, \r\n            T.denominacao AS CFDadosDocumentosEmitidosECF_denomin" +
                "acao, \r\n            T.dataUltimoDocumento AS CFDadosDocumentosEmitidosECF_dataUl" +
                "timoDocumento, \r\n            T.horaUltimoDocumento AS CFDadosDocumentosEmitidosE" +
                "CF_horaUltimoDocumento, \r\n            T.idCFFormaPagamento AS CFDadosDocumentosE" +
                "mitidosECF_idCFFormaPagamento, \r\n            True AS _from0\r\n        FROM ZalroLix" +
                "ModelStoreContainer.CFDadosDocumentosEmitidosECF AS T\r\n    ) AS T1");
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.CFDadosDocumentosEmitidosECF", builder.ToString());
        }
    }
}

#pragma warning restore 1591
