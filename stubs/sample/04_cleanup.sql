-- Data the cleanup steps (CleanupTasks.DataBase…) change: the riders' sensors, the fitness tracks
-- they recorded, the weather of the days ridden, and finish times with the seconds a fitness peak
-- took off them. Each step has rows it changes and rows it must leave alone.
-- location: where the sensor is worn; ifit, tiredness, recovery: percent.
CREATE TABLE sensor (id INTEGER PRIMARY KEY, rider_id INTEGER, model TEXT, location INTEGER, ifit INTEGER, tiredness INTEGER, recovery INTEGER);
-- power in watts, cadence and cadence_offset in rpm, temperature in degrees Celsius.
CREATE TABLE fitness_track (id INTEGER PRIMARY KEY, rider_id INTEGER, date TEXT, power INTEGER, cadence INTEGER, cadence_offset INTEGER, temperature REAL);
CREATE TABLE weather (date TEXT PRIMARY KEY, temperature REAL);
-- time and peak in seconds.
CREATE TABLE finish_time (race_id INTEGER, rider_id INTEGER, time INTEGER, peak INTEGER);

INSERT INTO sensor VALUES
 (1, 1, 'Garmin Forerunner', 0, 40, 10, 90),
 (2, 4, 'Garmin Forerunner', 2, 75, 75, 25),
 (3, 7, 'Garmin Edge', 0, NULL, 30, 70),
 (4, 9, 'Wahoo Elemnt', 3, 55, 20, 80);

INSERT INTO fitness_track VALUES
 (1, 1, '2024-06-29', -12, 95, 10, NULL),
 (2, 1, '2024-06-30', 310, 88, 0, 21.5),
 (3, 4, '2024-04-07', 0, 5, 8, NULL),
 (4, 7, '2024-05-04', -1, 92, 4, 18.0),
 (5, 9, '2024-09-01', 280, 90, 0, NULL);

INSERT INTO weather VALUES
 ('2024-06-29', 24.5),
 ('2024-06-30', 26.0),
 ('2024-04-07', 11.0);

INSERT INTO finish_time VALUES
 (1, 1, 14400, 35),
 (1, 3, 14460, 0),
 (3, 4, 20100, 120),
 (4, 3, 22000, 0);
