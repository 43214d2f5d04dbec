typedef enum occup_t {
/*   0 */	OC_OCCUPIED = 0,
/*   1 */	OC_UNOCCUPIED = 1,
/*   2 */	OC_BYPASS = 2,
/*   3 */	OC_STANDBY = 3,
/*  -1 */	OC_NUL = -1
} occup_t;
