-- Tables that Progreso and ProgresoIngles update. A learner's progress is saved only when a row
-- with the learner's name already exists.
CREATE TABLE IF NOT EXISTS progreso (
    usuario VARCHAR(100) NOT NULL PRIMARY KEY,
    mundo1 INT NOT NULL DEFAULT 0,
    mundo2 INT NOT NULL DEFAULT 0,
    mundo3 INT NOT NULL DEFAULT 0,
    mundo4 INT NOT NULL DEFAULT 0,
    mundo5 INT NOT NULL DEFAULT 0
);

CREATE TABLE IF NOT EXISTS progress (
    user VARCHAR(100) NOT NULL PRIMARY KEY,
    game1 INT NOT NULL DEFAULT 0,
    game2 INT NOT NULL DEFAULT 0,
    game3 INT NOT NULL DEFAULT 0,
    game4 INT NOT NULL DEFAULT 0,
    game5 INT NOT NULL DEFAULT 0
);
