-- tbl_sozler with placeholder rows for ids 1 to 719, the range GununSozunuGetir draws from.
CREATE TABLE tbl_sozler (id int PRIMARY KEY, isim nvarchar(200) NOT NULL, soz nvarchar(2000) NOT NULL);
WITH RECURSIVE n(id) AS (SELECT 1 UNION ALL SELECT id + 1 FROM n WHERE id < 719)
INSERT INTO tbl_sozler (id, isim, soz) SELECT id, 'Yazar ' || id, 'Güzel söz ' || id FROM n;
