CREATE TABLE IF NOT EXISTS tbl_patients_information (
    id INTEGER PRIMARY KEY AUTOINCREMENT,
    col_code TEXT NOT NULL,
    col_family_name TEXT,
    col_first_name TEXT,
    col_gender_flag INTEGER,
    col_birth_date DATETIME,
    col_delete_flag INTEGER NOT NULL DEFAULT 0
);

CREATE TABLE IF NOT EXISTS tbl_omnidoc_patients_information (
    id INTEGER PRIMARY KEY AUTOINCREMENT,
    col_patient_id INTEGER NOT NULL,
    col_nir INTEGER,
    col_regime TEXT,
    col_delete_flag INTEGER NOT NULL DEFAULT 0
);

CREATE TABLE IF NOT EXISTS tbl_pictures_information (
    id INTEGER PRIMARY KEY AUTOINCREMENT,
    col_file_physical_name TEXT NOT NULL,
    col_delete_flag INTEGER NOT NULL DEFAULT 0
);
