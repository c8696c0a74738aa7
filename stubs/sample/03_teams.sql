-- What the home dashboard and the team standings show: a development team affiliated to Rood Wit,
-- riders that fill Rood Wit's squad to eight, a rider without a team, the teams' sponsors and
-- staff, the riders' dashboard values, and their seasons 2023 (former) and 2024 (current).
CREATE TABLE sponsor (team_id INTEGER, country_id INTEGER);
CREATE TABLE staff (team_id INTEGER, name TEXT, role TEXT, salary INTEGER, country_id INTEGER);
-- listed: 1 the dashboard lists the rider. cadence may be NULL. updated: UTC 'yyyy-MM-dd HH:mm:ss'.
CREATE TABLE rider_value (rider_id INTEGER, listed INTEGER, status INTEGER, form INTEGER, score REAL, total INTEGER, cadence INTEGER,
    origin TEXT, sponsor TEXT, power1 INTEGER, power2 INTEGER, power3 INTEGER, build TEXT, kind TEXT, updated TEXT);
-- active: 1 in the team's active squad that season. value: market value.
CREATE TABLE rider_season (rider_id INTEGER, year INTEGER, team_id INTEGER, active INTEGER, skill REAL, value INTEGER, points INTEGER);

INSERT INTO team VALUES (5, 'Rood Wit Development', 'RW Dev', 'RWD', 3, 2, 2);

INSERT INTO rider VALUES
 (13, 'Tim', 'Wouters', 2, 2, 21, '1997-03-03', 2, 210),
 (14, 'Lars', 'Jansen', 2, 5, NULL, '2000-01-15', 0, 140),
 (15, 'Arne', 'Goossens', 2, 2, 22, '1992-08-21', 2, 450),
 (16, 'Sander', 'Bakker', 2, 5, NULL, '2003-04-04', 0, 30),
 (17, 'Kobe', 'Mertens', 2, 2, 21, '2002-12-12', 0, 70),
 (18, 'Milan', 'Dubois', 5, 2, 22, '2004-02-02', 0, 40),
 (19, 'Victor', 'Lambert', 5, 2, NULL, '2005-05-05', 0, 20),
 (20, 'Remi', 'Fontaine', NULL, 1, 11, '1991-09-09', 0, 600);

INSERT INTO sponsor VALUES (1, 5), (2, 2);

INSERT INTO staff VALUES
 (1, 'Henri Caron', 'Sports Director', 250000, 1),
 (1, 'Anna Visser', 'Head of Performance', 120000, 5),
 (1, 'Luis Ortega', 'Team Doctor', 90000, 4),
 (2, 'Bram Smet', 'Sports Director', 200000, 2);

INSERT INTO rider_value VALUES
 (1, 1, 2, 4, 55, 0, NULL, 'Rennes', 'Velo Plus', 410, 380, 350, 'Built', 'Frame', datetime('now', '-1 days')),
 (2, 1, 0, 3, 0, 50, NULL, 'Lorient', 'Velo Plus', 300, 280, 260, 'Painted', 'Bicycle', datetime('now', '-3 days')),
 (4, 1, 1, 5, 40, 0, NULL, 'Gent', 'Fietsen Peeters', 430, 400, 370, 'Built', 'Bicycle', datetime('now', '-2 days')),
 (5, 1, 3, 3, 0, 90, NULL, 'Namur', 'Fietsen Peeters', 350, 330, 300, 'Ordered', 'Bicycle', datetime('now', '-4 days')),
 (6, 1, 2, 2, 20, 0, NULL, 'Utrecht', 'Oranje Wielers', 360, 340, 310, 'Painted', 'Frame', datetime('now', '-5 days')),
 (7, 1, 1, 5, 33, 0, NULL, 'Bergamo', 'Cicli Verdi', 440, 410, 380, 'Built', 'Bicycle', datetime('now', '-1 days')),
 (13, 1, 2, 4, 70, 0, 85, 'Brugge', 'Fietsen Peeters', 390, 360, 330, 'Built', 'Bicycle', datetime('now', '-1 days')),
 (14, 0, 1, 3, 5, 0, NULL, 'Zwolle', 'Oranje Wielers', 320, 300, 280, 'Ordered', 'Frame', datetime('now', '-2 days')),
 (15, 1, 2, 3, 10, 0, NULL, 'Leuven', 'Fietsen Peeters', 370, 350, 320, 'Painted', 'Bicycle', datetime('now', '-20 days')),
 (18, 1, 1, 4, 12.5, 0, NULL, 'Liege', 'Wallonie Cycles', 310, 290, 270, 'Ordered', 'Frame', datetime('now', '-6 days')),
 (19, 1, 2, 2, 0, 0, NULL, 'Mons', 'Wallonie Cycles', 290, 270, 250, 'Ordered', 'Frame', datetime('now', '-40 days')),
 (20, 1, 1, 3, 99, 0, NULL, 'Quimper', 'Velo Plus', 380, 360, 340, 'Built', 'Bicycle', datetime('now', '-1 days'));

INSERT INTO rider_season VALUES
 (1, 2024, 1, 1, 78, 1500000, 820), (1, 2023, 1, 1, 76, 1300000, 700),
 (2, 2024, 1, 1, 70, 600000, 150),
 (3, 2024, 1, 1, 76, 1200000, 640), (3, 2023, 2, 1, 77, 1250000, 600),
 (4, 2024, 2, 1, 79, 1800000, 900), (4, 2023, 2, 1, 78, 1700000, 850),
 (5, 2024, 2, 1, 72, 700000, 310), (5, 2023, 5, 0, 68, 300000, 90),
 (6, 2024, 2, 1, 71, 650000, 260), (6, 2023, 2, 1, 72, 700000, 300),
 (7, 2024, 3, 1, 80, 2000000, 980), (7, 2023, 1, 1, 79, 1900000, 950),
 (8, 2024, 3, 1, 71, 550000, 200), (8, 2023, 3, 1, 70, 500000, 150),
 (9, 2024, 3, 1, 77, 1300000, 700), (9, 2023, 3, 1, 75, 1100000, 600),
 (10, 2024, 4, 1, 73, 800000, 380), (10, 2023, 4, 1, 74, 850000, 400),
 (11, 2024, 4, 1, 65, 200000, 30),
 (12, 2024, 4, 0, 72, 600000, 280), (12, 2023, 4, 1, 73, 650000, 300),
 (13, 2024, 2, 1, 74, 900000, 450), (13, 2023, 2, 1, 73, 850000, 400),
 (14, 2024, 2, 1, 69, 400000, 120),
 (15, 2024, 2, 1, 75, 1000000, 500), (15, 2023, 2, 0, 76, 1100000, 520),
 (16, 2024, 2, 0, 66, 250000, 40),
 (17, 2024, 2, 0, 67, 300000, 60), (17, 2023, 5, 1, 63, 120000, 15),
 (18, 2024, 5, 1, 64, 150000, 20), (18, 2023, 5, 1, 60, 80000, 5),
 (19, 2024, 5, 1, 62, 100000, 10), (19, 2023, 5, 0, 58, 50000, 0);
