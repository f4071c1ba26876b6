-- Rows a new database needs for the program to start: the database version that 043's Program.Main expects.
INSERT INTO [versao] ([versao1], [versaoAtualizacao], [dataAtualizacao], [revisao]) VALUES (762, 762, '2026-01-01 00:00:00', 1);
