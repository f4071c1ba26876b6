-- Seed of a fresh TeldeVio database (after TeldeVioModel.sql): the issuer and the operator that log in first
-- (LoginControl), since no screen of the modules registers them. Operator 1, password "admin".
INSERT INTO [Emitente] ([id], [razaosocial]) VALUES (1, 'EMITENTE');
INSERT INTO [Parceiro] ([id], [razaosocial]) VALUES (1, 'ADMINISTRADOR');
INSERT INTO [Operador] ([id], [idParceiroVendedor], [idEmitente], [senha], [apelido], [nome]) VALUES (1, 1, 1, 'admin', 'ADMIN', 'ADMINISTRADOR');
-- The lookups (TrySelecao) of the entities the screens name: code and description listed and searched, the description shown.
INSERT INTO [Selecao] ([id], [entidade]) VALUES (1, 'TeldeVio.Repositorio.Banco');
INSERT INTO [Campo] ([idSelecao], [descricao], [propriedade], [ordemListar], [ordemConsultar], [ordemRetornar]) VALUES (1, 'Código', 'id', 1, 1, NULL);
INSERT INTO [Campo] ([idSelecao], [descricao], [propriedade], [ordemListar], [ordemConsultar], [ordemRetornar]) VALUES (1, 'Descrição', 'descricao', 2, 2, 1);
INSERT INTO [Selecao] ([id], [entidade]) VALUES (2, 'TeldeVio.Repositorio.CondicaoPagamento');
INSERT INTO [Campo] ([idSelecao], [descricao], [propriedade], [ordemListar], [ordemConsultar], [ordemRetornar]) VALUES (2, 'Código', 'id', 1, 1, NULL);
INSERT INTO [Campo] ([idSelecao], [descricao], [propriedade], [ordemListar], [ordemConsultar], [ordemRetornar]) VALUES (2, 'Descrição', 'descricao', 2, 2, 1);
INSERT INTO [Selecao] ([id], [entidade]) VALUES (3, 'TeldeVio.Repositorio.Conta');
INSERT INTO [Campo] ([idSelecao], [descricao], [propriedade], [ordemListar], [ordemConsultar], [ordemRetornar]) VALUES (3, 'Código', 'id', 1, 1, NULL);
INSERT INTO [Campo] ([idSelecao], [descricao], [propriedade], [ordemListar], [ordemConsultar], [ordemRetornar]) VALUES (3, 'Descrição', 'descricao', 2, 2, 1);
INSERT INTO [Selecao] ([id], [entidade]) VALUES (4, 'TeldeVio.Repositorio.Emitente');
INSERT INTO [Campo] ([idSelecao], [descricao], [propriedade], [ordemListar], [ordemConsultar], [ordemRetornar]) VALUES (4, 'Código', 'id', 1, 1, NULL);
INSERT INTO [Campo] ([idSelecao], [descricao], [propriedade], [ordemListar], [ordemConsultar], [ordemRetornar]) VALUES (4, 'Razão Social', 'razaosocial', 2, 2, 1);
INSERT INTO [Selecao] ([id], [entidade]) VALUES (5, 'TeldeVio.Repositorio.FormaPagamento');
INSERT INTO [Campo] ([idSelecao], [descricao], [propriedade], [ordemListar], [ordemConsultar], [ordemRetornar]) VALUES (5, 'Código', 'id', 1, 1, NULL);
INSERT INTO [Campo] ([idSelecao], [descricao], [propriedade], [ordemListar], [ordemConsultar], [ordemRetornar]) VALUES (5, 'Descrição', 'descricao', 2, 2, 1);
INSERT INTO [Selecao] ([id], [entidade]) VALUES (6, 'TeldeVio.Repositorio.GrupoReceitaDespesa');
INSERT INTO [Campo] ([idSelecao], [descricao], [propriedade], [ordemListar], [ordemConsultar], [ordemRetornar]) VALUES (6, 'Código', 'id', 1, 1, NULL);
INSERT INTO [Campo] ([idSelecao], [descricao], [propriedade], [ordemListar], [ordemConsultar], [ordemRetornar]) VALUES (6, 'Descrição', 'descricao', 2, 2, 1);
INSERT INTO [Selecao] ([id], [entidade]) VALUES (7, 'TeldeVio.Repositorio.Operador');
INSERT INTO [Campo] ([idSelecao], [descricao], [propriedade], [ordemListar], [ordemConsultar], [ordemRetornar]) VALUES (7, 'Código', 'id', 1, 1, NULL);
INSERT INTO [Campo] ([idSelecao], [descricao], [propriedade], [ordemListar], [ordemConsultar], [ordemRetornar]) VALUES (7, 'Nome', 'nome', 2, 2, 1);
INSERT INTO [Selecao] ([id], [entidade]) VALUES (8, 'TeldeVio.Repositorio.Parceiro');
INSERT INTO [Campo] ([idSelecao], [descricao], [propriedade], [ordemListar], [ordemConsultar], [ordemRetornar]) VALUES (8, 'Código', 'id', 1, 1, NULL);
INSERT INTO [Campo] ([idSelecao], [descricao], [propriedade], [ordemListar], [ordemConsultar], [ordemRetornar]) VALUES (8, 'Razão Social', 'razaosocial', 2, 2, 1);
INSERT INTO [Selecao] ([id], [entidade]) VALUES (9, 'TeldeVio.Repositorio.ReceitaDespesa');
INSERT INTO [Campo] ([idSelecao], [descricao], [propriedade], [ordemListar], [ordemConsultar], [ordemRetornar]) VALUES (9, 'Código', 'id', 1, 1, NULL);
INSERT INTO [Campo] ([idSelecao], [descricao], [propriedade], [ordemListar], [ordemConsultar], [ordemRetornar]) VALUES (9, 'Descrição', 'descricao', 2, 2, 1);
