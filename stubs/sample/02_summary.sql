-- What the race summary and the rider comparison show: the classifications of the season's races
-- (times in seconds, points), the jersey of each secondary classification, the riders who
-- abandoned a race, the marks of the races ridden in support of a leader, and UCI points.

-- Tour de France: general, points, mountain, youth and teams. Maes (5) abandoned.
INSERT INTO classification VALUES
 (1, 1, 1, 7, 3, 300000, NULL),
 (1, 1, 2, 1, 1, 300045, NULL),
 (1, 1, 3, 9, 3, 300120, NULL),
 (1, 1, 4, 4, 2, 300300, NULL),
 (1, 1, 5, 3, 1, 300600, NULL),
 (1, 1, 6, 2, 1, 301000, NULL),
 (1, 1, 7, 8, 3, 301500, NULL),
 (1, 1, 8, 6, 2, 302400, NULL),
 (1, 2, 1, 3, 1, NULL, 210),
 (1, 2, 2, 4, 2, NULL, 180),
 (1, 2, 3, 1, 1, NULL, 150),
 (1, 2, 4, 6, 2, NULL, 90),
 (1, 3, 1, 9, 3, NULL, 120),
 (1, 3, 2, 7, 3, NULL, 95),
 (1, 3, 3, 1, 1, NULL, 60),
 (1, 4, 1, 2, 1, 301000, NULL),
 (1, 4, 2, 8, 3, 301500, NULL),
 (1, 5, 1, NULL, 3, 900500, NULL),
 (1, 5, 2, NULL, 1, 900800, NULL),
 (1, 5, 3, NULL, 2, 901200, NULL);

-- Giro d'Italia: no mountain classification. de Vries (6) abandoned.
INSERT INTO classification VALUES
 (2, 1, 1, 9, 3, 250000, NULL),
 (2, 1, 2, 7, 3, 250090, NULL),
 (2, 1, 3, 12, 4, 250200, NULL),
 (2, 1, 4, 10, 4, 250400, NULL),
 (2, 1, 5, 4, 2, 250800, NULL),
 (2, 1, 6, 8, 3, 251000, NULL),
 (2, 1, 7, 11, 4, 251600, NULL),
 (2, 1, 8, 5, 2, 252000, NULL),
 (2, 2, 1, 8, 3, NULL, 160),
 (2, 2, 2, 4, 2, NULL, 140),
 (2, 2, 3, 9, 3, NULL, 100),
 (2, 4, 1, 8, 3, 251000, NULL),
 (2, 4, 2, 11, 4, 251600, NULL),
 (2, 4, 3, 5, 2, 252000, NULL),
 (2, 5, 1, NULL, 3, 750500, NULL),
 (2, 5, 2, NULL, 4, 751000, NULL),
 (2, 5, 3, NULL, 2, 752000, NULL);

-- The other stage races, then the one-day races (their general classification is the result).
INSERT INTO classification VALUES
 (6, 1, 1, 10, 4, 40000, NULL),
 (6, 1, 2, 12, 4, 40030, NULL),
 (6, 1, 3, 11, 4, 40100, NULL),
 (6, 2, 1, 10, 4, NULL, 55),
 (6, 2, 2, 12, 4, NULL, 40),
 (7, 1, 1, 2, 1, 32000, NULL),
 (7, 1, 2, 1, 1, 32010, NULL),
 (3, 1, 1, 4, 2, 21000, NULL),
 (3, 1, 2, 3, 1, 21000, NULL),
 (3, 1, 3, 6, 2, 21040, NULL),
 (3, 1, 4, 1, 1, 21100, NULL),
 (3, 1, 5, 5, 2, 21100, NULL),
 (4, 1, 1, 3, 1, 22000, NULL),
 (4, 1, 2, 4, 2, 22005, NULL),
 (4, 1, 3, 1, 1, 22030, NULL),
 (4, 1, 4, 6, 2, 22090, NULL),
 (5, 1, 1, 5, 2, 16000, NULL),
 (5, 1, 2, 3, 1, 16000, NULL),
 (5, 1, 3, 4, 2, 16002, NULL),
 (8, 1, 1, 4, 2, 20000, NULL),
 (8, 1, 2, 5, 2, 20000, NULL),
 (8, 1, 3, 3, 1, 20015, NULL),
 (9, 1, 1, 5, 2, 15000, NULL),
 (9, 1, 2, 11, 4, 15020, NULL),
 (9, 1, 3, 8, 3, 15020, NULL),
 (10, 1, 1, 8, 3, 17000, NULL),
 (10, 1, 2, 7, 3, 17000, NULL),
 (10, 1, 3, 1, 1, 17060, NULL);

-- kind: 2 points, 3 mountain, 4 youth (the general's jersey is race.leader_jersey).
CREATE TABLE race_jersey (race_id INTEGER, kind INTEGER, jersey TEXT);
INSERT INTO race_jersey VALUES (1, 2, 'green'), (1, 3, 'polka'), (1, 4, 'white'), (2, 2, 'cyclamen'), (2, 4, 'white'), (6, 2, 'green');

CREATE TABLE abandon (race_id INTEGER, rider_id INTEGER);
INSERT INTO abandon VALUES (1, 5), (2, 6), (7, 3);

-- One row a race ridden in support of a leader, with the mark the rider got for it.
CREATE TABLE support_mark (rider_id INTEGER, mark INTEGER);
INSERT INTO support_mark VALUES (3, 7), (3, 8), (3, 6), (2, 9), (2, 7), (8, 5);

-- estimated 0: the rider's UCI points; 1: points estimated for a rider outside the UCI ranking.
CREATE TABLE uci_points (rider_id INTEGER, category TEXT, points REAL, estimated INTEGER);
INSERT INTO uci_points VALUES
 (7, 'WorldTour', 1800, 0), (7, 'ProSeries', 120, 0),
 (9, 'WorldTour', 1500, 0),
 (4, 'WorldTour', 1200, 0), (4, 'Continental', 40, 0),
 (3, 'WorldTour', 1000, 0), (3, 'ProSeries', 150, 0),
 (1, 'WorldTour', 950, 0), (1, 'ProSeries', 60, 0), (1, 'Continental', 40, 0),
 (10, 'ProSeries', 300, 0), (10, 'Continental', 80, 0),
 (5, 'ProSeries', 250, 0), (5, 'Continental', 125, 0),
 (2, 'Continental', 110, 1), (2, 'ProSeries', 20, 1),
 (11, 'Continental', 90, 1);

-- A race not run yet: no classification, so its link opens no summary.
INSERT INTO race VALUES (11, 'Il Lombardia', 'LOM', 'Monument', '1.UWT', 6, 2, 3, 'leader');
INSERT INTO stage VALUES (11, 1, '2024-10-12', 'Como - Bergamo', 'hilly', NULL);
