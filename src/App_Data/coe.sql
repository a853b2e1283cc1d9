CREATE TABLE college (college_code VARCHAR(20) PRIMARY KEY, college_name VARCHAR(200) NOT NULL);
CREATE TABLE degree (degree_code VARCHAR(20) PRIMARY KEY, college_code VARCHAR(20) NOT NULL, degree_name VARCHAR(100) NOT NULL,
  edu_level VARCHAR(20) NOT NULL, stream VARCHAR(50) NOT NULL);
CREATE TABLE branch (branch_code VARCHAR(20) PRIMARY KEY, degree_code VARCHAR(20) NOT NULL, branch_name VARCHAR(100) NOT NULL,
  semesters INT NOT NULL);
CREATE TABLE student (roll_no VARCHAR(20) PRIMARY KEY, reg_no VARCHAR(30) NOT NULL UNIQUE, student_name VARCHAR(100) NOT NULL,
  branch_code VARCHAR(20) NOT NULL, batch_year INT NOT NULL);
CREATE TABLE subject (subject_code VARCHAR(20) PRIMARY KEY, branch_code VARCHAR(20) NOT NULL, semester INT NOT NULL,
  subject_name VARCHAR(100) NOT NULL, credits DECIMAL(4,1) NOT NULL);
CREATE TABLE mark (roll_no VARCHAR(20) NOT NULL, subject_code VARCHAR(20) NOT NULL, exam_year INT NOT NULL, exam_month INT NOT NULL,
  grade VARCHAR(5), grade_point DECIMAL(4,2) NOT NULL, PRIMARY KEY (roll_no, subject_code, exam_year, exam_month));
CREATE TABLE gpa_result (roll_no VARCHAR(20) NOT NULL, semester INT NOT NULL, exam_year INT NOT NULL, exam_month INT NOT NULL,
  gpa DECIMAL(5,2) NOT NULL, cgpa DECIMAL(5,2) NOT NULL, PRIMARY KEY (roll_no, semester));
CREATE TABLE hall_supervision (id INT AUTO_INCREMENT PRIMARY KEY, type VARCHAR(50) NOT NULL, exp_from INT NOT NULL, exp_to INT NOT NULL,
  max_supervision INT NOT NULL, session VARCHAR(10) NOT NULL);
