-- Stand-in for the career database the game writes: a small sample career kept as SQL text.
-- The files of this folder, run in name order, build it (see README). The schema is the
-- program's own, in its plainest working form.
CREATE TABLE game (game_date TEXT, first_season INTEGER, player_team_id INTEGER, watchlist_team_id INTEGER, version INTEGER, tdf_race_id INTEGER);
CREATE TABLE country (id INTEGER PRIMARY KEY, name TEXT, file_name TEXT, code TEXT, continent TEXT);
CREATE TABLE region (id INTEGER PRIMARY KEY, name TEXT, country_id INTEGER);
CREATE TABLE team (id INTEGER PRIMARY KEY, name TEXT, short_name TEXT, code TEXT, tier INTEGER, affiliation INTEGER, country_id INTEGER);
CREATE TABLE rider (id INTEGER PRIMARY KEY, first_name TEXT, last_name TEXT, team_id INTEGER, country_id INTEGER, region_id INTEGER,
    birth_date TEXT, rider_type INTEGER, race_days INTEGER);
CREATE TABLE race (id INTEGER PRIMARY KEY, name TEXT, acronym TEXT, category TEXT, class_name TEXT, competition INTEGER, level INTEGER,
    country_id INTEGER, leader_jersey TEXT);
CREATE TABLE stage (race_id INTEGER, number INTEGER, date TEXT, name TEXT, type TEXT, winner_id INTEGER);
-- kind: 1 general, 2 points, 3 mountain, 4 youth, 5 teams. time in seconds.
CREATE TABLE classification (race_id INTEGER, kind INTEGER, position INTEGER, rider_id INTEGER, team_id INTEGER, time INTEGER, points INTEGER);
CREATE TABLE race_team (race_id INTEGER, team_id INTEGER);
CREATE TABLE race_winner (race_id INTEGER, year INTEGER, rider_id INTEGER);
CREATE TABLE retired_info (name TEXT, code INTEGER, birth_date TEXT, rider_type INTEGER, race_days INTEGER);
CREATE TABLE history (name TEXT, year INTEGER);

INSERT INTO game VALUES ('2024-10-01', 2022, 1, 2, 23, 1);

INSERT INTO country VALUES
 (1, 'France', 'flag_fra', 'FRA', 'Europe'),
 (2, 'Belgium', 'flag_bel', 'BEL', 'Europe'),
 (3, 'Italy', 'flag_ita', 'ITA', 'Europe'),
 (4, 'Spain', 'flag_esp', 'ESP', 'Europe'),
 (5, 'Netherlands', 'flag_ned', 'NED', 'Europe'),
 (6, 'Colombia', 'flag_col', 'COL', 'South America');

INSERT INTO region VALUES
 (11, 'Brittany', 1),
 (21, 'Flanders', 2),
 (22, 'Wallonia', 2),
 (31, 'Lombardy', 3),
 (41, 'Basque Country', 4);

INSERT INTO team VALUES
 (1, 'Equipe Bleue', 'Bleue', 'EBL', 1, 0, 1),
 (2, 'Rood Wit', 'Rood Wit', 'RWT', 1, 0, 2),
 (3, 'Squadra Verde', 'Verde', 'SQV', 2, 0, 3),
 (4, 'Equipo Sol', 'Sol', 'EQS', 3, 0, 4),
 (119, 'Retired riders', 'Retired', 'RET', 4, 0, 1);

INSERT INTO rider VALUES
 (1, 'Julien', 'Morel', 1, 1, 11, '1996-04-12', 3, 310),
 (2, 'Thomas', 'Garnier', 1, 1, NULL, '1999-08-02', 0, 150),
 (3, 'Pieter', 'Claes', 1, 2, 21, '1994-01-20', 2, 420),
 (4, 'Wout', 'Peeters', 2, 2, 21, '1995-05-05', 2, 380),
 (5, 'Jens', 'Maes', 2, 2, 22, '2001-11-30', 0, 90),
 (6, 'Daan', 'de Vries', 2, 5, NULL, '1998-03-14', 0, 200),
 (7, 'Marco', 'Bianchi', 3, 3, 31, '1993-07-07', 3, 500),
 (8, 'Luca', 'Rossi', 3, 3, 31, '2000-09-09', 0, 120),
 (9, 'Nairo', 'Lopez', 3, 6, NULL, '1997-02-25', 0, 260),
 (10, 'Alejandro', 'Ruiz', 4, 4, 41, '1996-12-01', 0, 280),
 (11, 'Javier', 'Soler', 4, 4, NULL, '2002-06-18', 0, 60),
 (12, 'Iker', 'Etxeberria', 4, 4, 41, '1999-10-10', 3, 170);

INSERT INTO race VALUES
 (1, 'Tour de France', 'TDF', 'GrandTour', '2.UWT', 1, 2, 1, 'yellow'),
 (2, 'Giro d''Italia', 'GIR', 'GrandTour', '2.UWT', 2, 2, 3, 'pink'),
 (3, 'Paris-Roubaix', 'PRX', 'Monument', '1.UWT', 6, 2, 1, 'leader'),
 (4, 'Ronde van Vlaanderen', 'RVV', 'Monument', '1.UWT', 6, 2, 2, 'leader'),
 (5, 'Brabantse Pijl', 'BRP', 'SemiBigClassic', '1.Pro', 20, 1, 2, 'leader'),
 (6, 'Vuelta a Burgos', 'VBU', '', '2.Pro', 21, 1, 4, 'purple'),
 (7, 'Tour de Bretagne', 'TBR', '', '2.2', 22, 1, 1, 'leader'),
 (8, 'Belgian Championship', 'BCH', '', 'NC', 23, 1, 2, 'tricolore'),
 (9, 'Ronde van Limburg U23', 'RLU', '', '1.2U', 33, 1, 5, 'leader'),
 (10, 'Trofeo Laigueglia', 'TLA', '', '1.1', 34, 1, 3, 'leader');

INSERT INTO stage VALUES
 (1, 1, '2024-06-29', 'Firenze - Rimini', 'hilly', 3),
 (1, 2, '2024-06-30', 'Cesenatico - Bologna', 'hilly', 1),
 (1, 3, '2024-07-01', 'Piacenza - Torino', 'flat', NULL),
 (1, 4, '2024-07-21', 'Monaco - Nice', 'timetrial', 7),
 (2, 1, '2024-05-04', 'Venaria Reale - Torino', 'hilly', 7),
 (2, 2, '2024-05-05', 'San Francesco al Campo - Santuario di Oropa', 'mountain', 9),
 (2, 3, '2024-05-26', 'Roma - Roma', 'flat', 8),
 (3, 1, '2024-04-07', 'Compiegne - Roubaix', 'cobbles', 4),
 (4, 1, '2024-03-31', 'Antwerpen - Oudenaarde', 'cobbles', 3),
 (5, 1, '2024-04-10', 'Leuven - Overijse', 'hilly', 5),
 (6, 1, '2024-08-13', 'Burgos - Burgos', 'hilly', 10),
 (6, 2, '2024-08-14', 'Oña - Ojo Guareña', 'mountain', 12),
 (6, 3, '2024-08-17', 'Salas de los Infantes - Lagunas de Neila', 'mountain', 10),
 (7, 1, '2024-04-23', 'Saint-Brieuc - Lannion', 'hilly', 2),
 (7, 2, '2024-04-24', 'Lannion - Brest', 'flat', 2),
 (8, 1, '2024-06-23', 'Izegem - Izegem', 'flat', 4),
 (9, 1, '2024-05-18', 'Maastricht - Valkenburg', 'hilly', 5),
 (10, 1, '2024-03-06', 'Laigueglia - Laigueglia', 'hilly', 8);

INSERT INTO race_team VALUES (1, 1), (1, 2), (1, 3), (2, 2), (2, 3), (2, 4), (7, 1), (6, 4);

INSERT INTO race_winner VALUES
 (1, 2024, 7), (1, 2023, 1), (1, 2022, NULL),
 (2, 2024, 9), (2, 2023, 7),
 (3, 2024, 4), (3, 2023, 3),
 (4, 2024, 3),
 (5, 2024, 5),
 (6, 2024, 10),
 (7, 2024, 2),
 (8, 2023, 4),
 (9, 2024, 5),
 (10, 2024, 8);

INSERT INTO retired_info VALUES ('Marc Anciens', 21, '1975-02-03', 2, 1200), ('Paolo Vecchi', 3, '1970-06-06', 0, 900);
INSERT INTO history VALUES ('Marc Anciens', 2005), ('Paolo Vecchi', 2001);
